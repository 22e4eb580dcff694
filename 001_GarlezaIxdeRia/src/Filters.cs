using System.Text;

namespace Garleza.IxdeRia
{
	/// <summary>
	/// Содержит идентификаторы, примененные к фильтрам.
	/// </summary>
	public sealed class Filters
	{
		/// <summary>
		/// EDVD v.4.0 (19 семейство)
		/// </summary>
		public const string CLSID_EDVDEC = "98DFACE0-D80D-4fd4-A091-EF4199A88C62";

		/// <summary>
		/// GarlezaAVCDecoder v.3.0 (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_16K = "32842F74-CFCD-4c57-8ACC-E11FE9E7D049";
		/// <summary>
		/// GarlezaAVCDecoder v.3.0 (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_HD = "5C122C6D-8FCC-46f9-AAB7-DCFB0841E04D";
		/// <summary>
		/// GarlezaAVCDecoder v.3.0 (20 семейство)
		/// </summary>
		public const string CLSID_EAVCDEC_SD = "BB86CDAD-3833-4eeb-820C-FEC4342DE83B";

		/// <summary>
		/// AVC Encoder
		/// </summary>
		public const string CLSID_AVCEncoder_CIF = "9be74c05-9113-4af1-874d-27c7a294f29a";
		/// <summary>
		/// AVC Encoder
		/// </summary>
		public const string CLSID_AVCEncoder_SD = "50fe4845-bf4b-4e56-ad65-e31b44ddf718";
		/// <summary>
		/// AVC Encoder
		/// </summary>
		public const string CLSID_AVCEncoder_HD = "e09edec9-05e3-4aaa-9554-149f94c24780";
		/// <summary>
		/// AVC Encoder
		/// </summary>
		public const string CLSID_AVCEncoder_16K = "fc08b087-7ca5-4da7-a60b-05a0efae1940";
       
		/// <summary>
		/// EM2VD v.4.0 (11 семейство)
		/// </summary>
		public const string CLSID_EM2VD_HD = "BC4EB321-771F-4e9f-AF67-37C631ECA106";
		/// <summary>
		/// EM2VD v.4.0 (11 семейство)
		/// </summary>
		public const string CLSID_EM2VD_SD = "8F1C4EE8-492E-4f23-A84B-C38E894D23E0";
		/// <summary>
		/// EM2VD v.4.0 (11 семейство)
		/// </summary>
		public const string CLSID_EM2VD_16K = "2F16F5AB-63AF-41ea-A430-D81605189B6B";

		/// <summary>
		/// GarlezaMPEG2VideoEncoderFilter v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_16K = "B2AF898A-9ADA-456d-AE65-7A8BE889CAAE";
		/// <summary>
		/// GarlezaMPEG2VideoEncoderFilter v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_CIF = "9F162F8F-80F3-4ae5-B880-30216D75B1A5";
		/// <summary>
		/// GarlezaMPEG2VideoEncoderFilter v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_SD = "479D07B0-BE6B-4117-BD6E-3E112CBE86A4";
		/// <summary>
		/// GarlezaMPEG2VideoEncoderFilter v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EM2VE_HD = "51A2EBA2-3219-4e37-9170-EE9B85C7E349";
		
		/// <summary>
		/// ELMPEG4VideoDecoderFilter v2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMPEG4VideoDecoder = "4C6E1D0A-EEC8-40d7-950B-B95A08518496";

		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 CIF (20 family)
		/// </summary>
		public const string CLSID_MP4VEnc_CIF = "586614B9-C9B6-466b-8FE9-CC9E78426375";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 SD (20 family)
		/// </summary>
		public const string CLSID_MP4VEnc_SD = "BC7CFAC4-A62F-462a-9F06-1A97E8CED89B";
		/// <summary>
		/// Garleza MPEG4 Video Encoder v2.1 HD (20 family)
		/// </summary>
		public const string CLSID_MP4VEnc_HD = "FA9A4252-B601-4696-B60F-196485C98FDE";


		/// <summary>
		/// Garleza MPEG Audio Decoder
		/// </summary>
		public const string CLSID_GarlezaMPEGAudioDecoder = "7EC22329-A916-4f81-9926-187C4350D317";
        
		/// <summary>
		/// Garleza MPEG Audio Encoder
		/// </summary>
		public const string CLSID_GarlezaMPEGAudioEncoder = "F2F0B69E-C0AE-49a5-8EDE-870CB0746583";

		/// <summary>
		/// Garleza AAC Audio Decoder
		/// </summary>
		public const string CLSID_GarlezaAACDecoder = "109DF9EC-AEA3-47a3-97EA-DAAF57EC97F0";
		/// <summary>
		/// Garleza AAC Audio Encoder
		/// </summary>
		public const string CLSID_GarlezaAACAudioEncoder = "55131B92-196E-496e-9B9C-8F417D040ADD";

		/// <summary>
		/// Garleza MPEG Demultiplexer v.3.0 Parser (20 семейство)
		/// </summary>
		public const string CLSID_MPGDMX_PARSER = "DEE56715-7081-4D57-91A7-984AE2712268";

		/// <summary>
		/// Garleza MPEG DeMultiplexer v.3.0 (20 семейство)
		/// </summary>
		public const string CLSID_MPGDMX = "136dcbf5-3874-4b70-ae3e-15997d6334f7";
		/// <summary>
		/// Garleza MPEG DeMultiplexer v.3.0 (20 семейство)
		/// </summary>
		public const string CLSID_MPGPDMX = "668ee184-fd2d-4c72-8e79-439a35b438de";
        
		/// <summary>
		/// EMP4Demultiplexer v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMP4Demultiplexer = "9A79C4D0-84CC-46f3-824C-BC5793D5596C";

		/// <summary>
		/// Garleza MP4 Multiplexer v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_MP4MUX = "DF696702-D81B-4250-B08F-555660309849";
		
		/// <summary>
		/// Garleza MPEG Multiplexer v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_EMPEGMUXER = "0FD7F9F6-747D-46cf-AC0B-FA9DAE4F6299";

		/// <summary>
		/// Garleza ATM &amp; TS Demultiplexer v.1.0 (20 семейство)
		/// </summary>
		public const string CLSID_ELATMDMX = "877CD1CF-5F96-44e2-B1C1-70593732EF39";

		/// <summary>
		/// DekTec DVB Decoder
		/// </summary>
		public const string CLSID_EDVBDekTec = "615DF564-B9DB-46d3-B710-3CFE34B4585F";

		/// <summary>
		/// Network Source, v. 2.3
		/// </summary>
		public const string CLSID_NWSource = "62341545-9318-4671-9d62-9caacdd5d20a";

		/// <summary>
		/// Network Renderer, v. 2.3
		/// </summary>
		public const string CLSID_NWRenderer = "389bec4f-5829-455e-8821-be24d7970bad";
		
		/// <summary>
		/// Network Source (RTSP), v. 2.3
		/// </summary>
		public const string CLSID_RTSPNWSource = "6F470083-A06D-4c06-8664-85BBAAB453A0";

		/// <summary>
		/// GarlezaInfStreamTee v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_EInfTee = "D098F8A1-145E-4e45-87E4-8743AA1068BA";

		/// <summary>
		/// ECSC2 v.2.0 (20 семейство)
		/// </summary>
		public const string CLSID_ECSC2 = "5DB7637A-F0DA-4fc7-9E45-341C0C8386B4";

		/// <summary>
		/// ECWF v.2.2 (19 семейство)
		/// </summary>
		public const string CLSID_ECWF = "CC3C88E6-566F-4acf-AA9D-F20465C66A17";

		/// <summary>
		/// FileListSource 1.0 (19 семейство)
		/// </summary>
		public const string CLSID_FileListSource = "CB48F5A0-FDFB-4DFF-BF8A-8D77180265B1";
		
		/// <summary>
		/// Sample Grabber Filter v.1.0 (19 семейство)
		/// </summary>
		public const string CLSID_ESinkFilter = "cf2521a7-4029-4cc1-8c6e-f82bd82bb343";

		/// <summary>
		/// Time Marker v.1.0 (19 семейство)
		/// </summary>
		public const string CLSID_TimeMarker = "3b964703-34cf-44c0-9fa1-eccb7e96f523";

		/// <summary>
		/// Stream Pump v2.0 (19 семейство)
		/// </summary>
		public const string CLSID_StreamPump = "6e9cfda0-0b0a-4d82-a093-f6b35929e91a";

        /// <summary>
        /// MainConcept MPEG Multiplexer
        /// </summary>
        public const string CLSID_MainConceptMPEGMultiplexer = "CFD28198-115C-4606-BD64-27A7E0051D2A";
        /// <summary>
        /// MainConcept MPEG-2 Video Encoder
        /// </summary>
        public const string CLSID_MainConceptMPEG2VideoEncoder = "136DCBF5-3874-4B70-AE3E-15997D6334F7";

		/// <summary>
		/// Базовый идентификатор для фильтров доступных в SDK.
		/// </summary>
		private Filters()
		{
		}
	}
}
