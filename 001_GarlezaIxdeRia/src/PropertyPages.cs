using System.Text;

namespace Garleza.IxdeRia
{
	/// <summary>
	/// Содержит идентификаторы, примененные к страницам свойств.
	/// </summary>
	public sealed class PropertyPages
	{
		/// <summary>
		/// 16K GARLEZAAVCDECODER v.3.0 property page (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_PageProp_16K = "A4D353A8-75E2-4d1c-996A-2AACFE5438E7";
		/// <summary>
		/// 16K GARLEZAAVCDECODER v.3.0 about page (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_PageAbout_16K = "77663BF7-0107-4750-B0D3-D1B001092F89";
		/// <summary>
		/// HD GARLEZAAVCDECODER v.3.0 property page (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_PageProp_HD = "72ED7BCB-F651-4c84-99F0-38690C3AC907";
		/// <summary>
		/// HD GARLEZAAVCDECODER v.3.0 about page (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_PageAbout_HD = "98BC3BE1-FAE1-4e13-8ED8-6C20FC369CA8";
		/// <summary>
		/// SD GARLEZAAVCDECODER v.3.0 property page (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_PageProp_SD = "5AAE4F40-A1F2-49a0-9612-CF8E87DFEAA9";
		/// <summary>
		/// SD GARLEZAAVCDECODER v.3.0 about page (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_PageAbout_SD = "91336ED1-F51A-494f-BFE0-526A60A6E4EE";

		/// <summary>
		/// AVC Encoder 16K property page about
		/// </summary>
		public const string CLSID_AVCEncoderAboutPP_16K = "fcab5229-f6c6-4789-b7e8-f90329f67ca9";
		/// <summary>
		/// AVC Encoder 16K property page settings
		/// </summary>
		public const string CLSID_AVCEncoderSettingsPP_16K = "c9476694-e132-4020-a081-d6438f8bed04";
		/// <summary>
		/// AVC Encoder 16K property page advanced
		/// </summary>
		public const string CLSID_AVCEncoderAdvancedPP_16K = "aeeb4e36-2404-46a0-b8b6-9586f317bc8a";

		/// <summary>
		/// AVC Encoder HD property page about
		/// </summary>
		public const string CLSID_AVCEncoderAboutPP_HD = "69025f16-a9b6-4b43-820e-30004bc0b84c";
		/// <summary>
		/// AVC Encoder HD property page settings
		/// </summary>
		public const string CLSID_AVCEncoderSettingsPP_HD = "6b3c1367-9b76-4002-bf62-902d242d4038";
		/// <summary>
		/// AVC Encoder HD property page advanced
		/// </summary>
		public const string CLSID_AVCEncoderAdvancedPP_HD = "32691ee4-3b67-4aaa-a8f4-ee7672230359";

		/// <summary>
		/// AVC Encoder SD property page about
		/// </summary>
		public const string CLSID_AVCEncoderAboutPP_SD = "07f09a59-2197-43ff-89b2-1bc9f701c24a";
		/// <summary>
		/// AVC Encoder SD property page settings
		/// </summary>
		public const string CLSID_AVCEncoderSettingsPP_SD = "787bae91-37c3-4932-9713-1084ec166903";
		/// <summary>
		/// AVC Encoder SD property page advanced
		/// </summary>
		public const string CLSID_AVCEncoderAdvancedPP_SD = "2ad81f67-baa5-4757-a9aa-6d10ec1173b3";

		/// <summary>
		/// AVC Encoder CIF property page about
		/// </summary>
		public const string CLSID_AVCEncoderAboutPP_CIF = "56b4ac6c-50a4-4973-b499-1093896559b1";
		/// <summary>
		/// AVC Encoder CIF property page settings
		/// </summary>
		public const string CLSID_AVCEncoderSettingsPP_CIF = "8fe4bd03-0212-4b25-8e86-581e468121a1";
		/// <summary>
		/// AVC Encoder CIF property page advanced
		/// </summary>
		public const string CLSID_AVCEncoderAdvancedPP_CIF = "9ccf2cf4-e62c-4a8e-82fa-c4a779c6ebcf";

		/// <summary>
		/// HD EM2VD v.4.0 property page (11 семейство)
		/// </summary>
		public const string CLSID_EM2VD_AboutPropertyPage_HD = "D677B967-820F-4e84-B43A-118270FFFB80";
		/// <summary>
		/// HD EM2VD v.4.0 property page (11 семейство)
		/// </summary>
		public const string CLSID_EM2VD_SettingsPropertyPage_HD = "5611AC6E-60BD-4c61-B1B2-793037310CA7";
		/// <summary>
		/// SD EM2VD v.4.0 property page (11 семейство)
		/// </summary>
		public const string CLSID_EM2VD_SettingsPropertyPage_SD = "87F07364-AFB8-46e2-81B2-6C4EFB957818";
		/// <summary>
		/// SD EM2VD v.4.0 property page (11 семейство)
		/// </summary>
		public const string CLSID_EM2VD_AboutPropertyPage_SD = "6FF7C1D0-3168-43a7-9250-6C32A833ACE1";
		/// <summary>
		/// 16K EM2VD v.4.0 property page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VD_AboutPropertyPage_16K = "DE597DB9-BF73-40ec-AB88-B2992A17064B";
		/// <summary>
		/// 16K EM2VD v.4.0 property page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VD_SettingsPropertyPage_16K = "8B953E01-3447-46d1-955E-073CA92739E6";

		/// <summary>
		/// 16K EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_AboutPropertyPage_16K = "828C3B39-5DCA-4db2-A086-834ADB52B9C7";
		/// <summary>
		/// 16K EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_MainPropertyPage_16K = "C5DB6524-7334-447c-A60F-BA7094F4FA0C";
		/// <summary>
		/// 16K EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_AdvancedPropertyPage_16K = "CFDBC7E7-9EF6-4432-B080-203418CCCE41";
		/// <summary>
		/// 16K EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_InfoPropertyPage_16K = "EC54E21B-2C0E-4862-A3DF-6DEF0FF09688";
		/// <summary>
		/// 16K EM2VE v.2.0 - rc info page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_RCInfoPropertyPage_16K = "7B8DC999-1593-41ca-9470-A4DF98B31BC2";

		/// <summary>
		/// CIF EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_CIF_AboutPropertyPage = "1D708501-E6AC-46dc-864A-4EA5D2445A3E";
		/// <summary>
		/// CIF EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_CIF_MainPropertyPage = "AB0457D1-235E-4ec8-ABFF-5781C40BF3B4";
		/// <summary>
		/// CIF EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_CIF_AdvancedPropertyPage = "352ADC8C-32FB-43f1-AFBD-3AB3F610F94A";
		/// <summary>
		/// CIF EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_CIF_InfoPropertyPage = "4C20384E-8C76-4e08-808C-332CAE2FC92C";

		/// <summary>
		/// SD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_SD_AboutPropertyPage = "624FD64B-9D35-4bc3-879E-14C4E8A8B161";
		/// <summary>
		/// SD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_SD_MainPropertyPage = "1CDC481D-8BA1-4eba-83BC-BF9F94F489D1";
		/// <summary>
		/// SD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_SD_AdvancedPropertyPage = "FCF3F8C0-8063-42ea-8285-55241F4F4C3A";
		/// <summary>
		/// SD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_SD_InfoPropertyPage = "4EA451AB-A3A3-4cb0-AF85-5C7DB39C86F6";

		/// <summary>
		/// HD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_HD_AboutPropertyPage = "C30897B7-1EDF-4543-90D7-71E57487B66F";
		/// <summary>
		/// HD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_HD_MainPropertyPage = "1D250FD4-4431-4724-8AEF-4D0BDFA9271C";
		/// <summary>
		/// HD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_HD_AdvancedPropertyPage = "DE9ABC82-78D5-4807-9B4D-62722AC69FC0";
		/// <summary>
		/// HD EM2VE v.2.0 setup page (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_HD_InfoPropertyPage = "F8AEE191-C725-4818-9B1B-14F79A2D6C3A";

		/// <summary>
		/// ELMPEG4VIDEODECODERFILTER v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMPEG4VDAboutPage = "6AEFAB5A-F58C-4a46-8709-548D57A57F91";
		/// <summary>
		/// ELMPEG4VIDEODECODERFILTER v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMPEG4VDProperyPage = "538F1D3C-800B-4412-AF0E-DA95351F5133";

		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 CIF (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_CIF_PropPageMain = "D87B68F0-B824-471a-BD66-A5C3DD5DDCA1";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 CIF (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_CIF_PropPageAdvanced = "6E0D7ED4-2EF6-4470-B759-2DFFD8FF7F65";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 CIF (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_CIF_PropPageAbout = "967DC3C8-336E-41fd-9861-92290F34B3D2";

		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 SD (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_SD_PropPageMain = "D4CA7AA9-2A5A-4cb5-8CAF-5DD4A8A5E74E";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 SD (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_SD_PropPageAdvanced = "37A071E6-AB87-4c92-8802-73551609BC67";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 SD (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_SD_PropPageAbout = "B823DE08-59AC-4206-8FF1-85B8E0424A61";

		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 HD (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_HD_PropPageMain = "22890191-8968-404e-932F-BD85DD1C03A6";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 HD (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_HD_PropPageAdvanced = "36F5A51E-F1BC-49b4-B004-5617882D56A1";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 HD (20 семейство)
		/// </summary>
		public const string CLSID_MP4VEnc_HD_PropPageAbout = "626A7E42-F8D3-41c6-A679-5FE560FFCCFD";

		/// <summary>
		/// Garleza MPEG Audio Decoder
		/// </summary>
		public const string CLSID_GarlezaMPEGAudioDecoderAboutPage = "F3222EA9-2C13-4b26-96CF-5F8F8B0AC177";
		/// <summary>
		/// Garleza MPEG Audio Decoder
		/// </summary>
		public const string CLSID_GarlezaMPEGAudioDecoderSettingsPage = "09E150EE-4539-4213-92E8-104A762C07DF";

		/// <summary>
		/// Garleza MPEG Audio Encoder
		/// </summary>
		public const string CLSID_GarlezaMPEGAudioEncoderAboutPage = "C27F83D4-CAE5-402d-B050-9A622A2A20F2";
		/// <summary>
		/// Garleza MPEG Audio Encoder
		/// </summary>
		public const string CLSID_GarlezaMPEGAudioEncoderSettingsPage = "C8ACA3CA-DD05-46e4-AC10-5B79E5F55123";

		/// <summary>
		/// Garleza AAC Audio Decoder
		/// </summary>
		public const string CLSID_GarlezaAACDecoderAboutPage = "630DC0B1-4680-40af-81DE-1DD220817FCF";
		/// <summary>
		/// Garleza AAC Audio Decoder
		/// </summary>
		public const string CLSID_GarlezaAACDecoderSettingsPage = "0DDF21B0-FDFD-41f8-A1DF-0C67325ED886";

		/// <summary>
		/// Garleza AAC Audio Encoder
		/// </summary>
		public const string CLSID_GarlezaAACAudioEncoderAboutPage = "F03A77C9-8F0E-4a81-A82D-EE44D4BC7E26";
		/// <summary>
		/// Garleza AAC Audio Encoder
		/// </summary>
		public const string CLSID_GarlezaAACAudioEncoderSettingsPage = "DD9B1FB3-7AA6-4409-97B0-6ED3A8AD466F";

		/// <summary>
		/// MPGDMXPropMain page (20 семейство)
		/// </summary>
		public const string CLSID_MPGDMXPropMain = "4578D46F-1AAF-4fa6-AD9C-401A97CFA291";
		/// <summary>
		/// MPGDMXPropAbout page
		/// </summary>
		public const string CLSID_MPGDMXPropAbout = "A8786FBA-B1E0-41d8-9A3E-F56D4E226A51";
		/// <summary>
		/// MPGDMXPropAboutParser page (20 семейство)
		/// </summary>
		public const string CLSID_MPGDMXPropAboutParser = "F7EF9722-1DEA-4430-B830-C54B382FC90C";

		/// <summary>
		/// MPGDMXPropMain page (20 семейство)
		/// </summary>
		public const string CLSID_EMPGPDMXPropMain = "8EF2B187-6795-40c5-A3B5-E2292ADC24A1";
		/// <summary>
		/// MPGDMXPropAbout page
		/// </summary>
		public const string CLSID_EMPGPDMXPropAbout = "72F2EB40-0AE9-44ea-BEC9-25B664137C1B";
		
		/// <summary>
		/// EMP4Demultiplexer v.3.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMP4DemultiplexerAboutPage = "A6ABDC49-E20F-4204-89EF-4F6F4E069059";
		/// <summary>
		/// EMP4Demultiplexer v.3.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMP4DemultiplexerPropertyPage = "5AE7364C-2F51-47d5-A0A6-4C5A01723A32";

		/// <summary>
		/// ELMP4MUX v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_MP4MUX_PP_ABOUT  = "2D8C316D-1C3F-4108-A230-381D38636388";
		/// <summary>
		/// ELMP4MUX v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_MP4MUX_PP_MAIN = "BDB93B4F-D066-44d7-9F76-1722C3015404";
	
		/// <summary>
		/// ELMPEGMUXER v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMpegMuxerAboutPropPage = "6BBD9B60-229E-4846-AE5D-E7D0684C44C3";
		/// <summary>
		/// ELMPEGMUXER v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMpegMuxerProgramManegmentPropPage = "41C6E55A-EE6D-425b-877C-B9FF36537FF9";
		/// <summary>
		/// ELMPEGMUXER v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMpegMuxerInputStreamPropPage = "871C732C-2187-49c9-90D4-63D4C37B7A01";
		/// <summary>
		/// ELMPEGMUXER v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMpegMuxerOutputStreamPropPage = "1745EF43-3518-4afa-8C5A-08E3E74A16BD";
		/// <summary>
		/// ELMPEGMUXER v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMpegMuxerProgramPropPage = "226E60EB-7D70-42c1-8356-B724724C48D6";

		/// <summary>
		/// Garleza ATM &amp; TS Demultiplexer v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_ELATMDMXPropAbout = "71374BC9-8431-4af6-95F6-BA4C17CF8DC2";

		/// <summary>
		/// DekTec DVB Decoder v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EDVBDekTec_about = "480FCE67-B28B-4f22-9D58-CFE34BDD6DC0";
		/// <summary>
		/// DekTec DVB Decoder v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EDVBDekTec_settings = "0B59A81B-B378-4064-B47B-0F66E4D96EB1";

		/// <summary>
		/// Сетевой Source фильтр, v. 2.3
		/// </summary>
		public const string CLSID_NWSource_Properties = "311B6E05-372E-4c2d-89F6-941727E15B4F";
		/// <summary>
		/// Сетевой Source фильтр, v. 2.3
		/// </summary>
		public const string CLSID_NWSource_Properties_Advanced = "7BB531D5-18E1-4e16-B1CA-EDB669AA36E5";
		/// <summary>
		/// Сетевой Source фильтр, v. 2.3
		/// </summary>
		public const string CLSID_NWSource_PropertyAbout = "30412317-B5C0-4518-9155-5E34435FE18F";

		/// <summary>
		/// Сетевой Source фильтр, v. 2.3
		/// </summary>
		public const string CLSID_RTSPNWSourcePropPageMain = "8B690002-D478-4ef3-8AB4-2A1DD38981D5";
		/// <summary>
		/// Сетевой Source фильтр, v. 2.3
		/// </summary>
		public const string CLSID_RTSPNWSourcePropPageTransport = "C45736D3-4C42-4f36-A0FE-1DA93ABAC5A5";
		
		/// <summary>
		/// Сетевой Renderer фильтр, v. 2.3
		/// </summary>
		public const string CLSID_NWRenderer_Properties = "07D93E46-9D0F-4CC6-B6C5-78DDE37711C1";
		/// <summary>
		/// Сетевой Renderer фильтр, v. 2.3
		/// </summary>
		public const string CLSID_NWRenderer_Properties_Ext = "5963E7D1-5DCE-4fe6-908B-5BE6FF014CF6"; 
		/// <summary>
		/// Сетевой Renderer фильтр, v. 2.3
		/// </summary>
		public const string CLSID_NWRenderer_PropertyAbout = "73302C83-EDDC-4934-9EB6-394CBBEDB3E2";
		
		/// <summary>
		/// GarlezaInfStreamTee v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EInfTee_AboutPage = "196B54E3-14FD-44e8-9B23-E953A41FE4C4";

		/// <summary>
		/// ECSC2 v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_ECSC2_AboutPropertyPage = "7E3116DB-2078-4f86-95F5-ADFECFB498C1";
		/// <summary>
		/// ECSC2 v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_ECSC2_MainPropertyPage = "0886F6D8-BE73-4589-A575-9ECD99007879";

		/// <summary>
		/// ECWF v.2.2 (19 семейство)
		/// </summary>
		public const string CLSID_ECWF_AboutPropertyPage = "A25FDF98-6049-4c94-A0BB-48BA11DA3500";
		/// <summary>
		/// ECWF v.2.2 (19 семейство)
		/// </summary>
		public const string CLSID_ECWF_MainPropertyPage = "BD7593CA-1BA3-40a4-A124-788A9663D2F7";
		/// <summary>
		/// ECWF v.2.2 (19 семейство)
		/// </summary>
		public const string CLSID_ECWF_AdvancedPropertyPage = "E6ED0C52-CDE4-4490-A357-59CD65F6C1FA";

		/// <summary>
		/// FileListSource 1.0 (19 семейство)
		/// </summary>
		public const string CLSID_FileListSource_PropertyPage = "573fecc4-b227-4d70-abd9-97d71c8a3ba4";

		/// <summary>
		/// Sample Grabber Filter v.1.0 (19 семейство)
		/// </summary>
		public const string CLSID_ESF_AboutPage = "A539FCC4-AB2E-4307-BFBD-634DE69ACD78";
		/// <summary>
		/// Sample Grabber Filter v.1.0 (19 семейство)
		/// </summary>
		public const string CLSID_ESF_PropertyPage = "A539FCC5-AB2E-4307-BFBD-634DE69ACD78";

		/// <summary>
		/// Stream Pump 2.0 (19 семейство)
		/// </summary>
		public const string CLSID_StreamPump_Property_About = "F1977BC4-FEE1-4573-8AAE-04298A6BFD2A";

		/// <summary>
		/// Базовый идентификатор для страниц свойств фильтров доступных в SDK.
		/// </summary>
		private PropertyPages()
		{
		}
	}
}
