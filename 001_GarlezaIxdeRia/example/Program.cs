using System;

namespace Garleza.IxdeRia.Example
{
	/// <summary>
	/// Turns a few identifiers of the SDK into Guids and prints each with its name.
	/// </summary>
	internal static class Program
	{
		private static void Main()
		{
			Print(nameof(Filters.CLSID_EDVDEC), Filters.CLSID_EDVDEC);
			Print(nameof(PropertyPages.CLSID_EAVCDEC_PageProp_HD), PropertyPages.CLSID_EAVCDEC_PageProp_HD);
			Print(nameof(Interfaces.IID_IDemuxStreamInfo), Interfaces.IID_IDemuxStreamInfo);
			Print(nameof(Components.CLSID_ElGViewer), Components.CLSID_ElGViewer);
			Print(nameof(BaseUids.CLSID_ActivationKey), BaseUids.CLSID_ActivationKey);
			Console.WriteLine("{0}: {1}", nameof(BaseUids.CLSID_RegistryKeyForComponents), BaseUids.CLSID_RegistryKeyForComponents);
		}

		private static void Print(string name, string id)
		{
			Console.WriteLine("{0}: {1}", name, new Guid(id).ToString("B"));
		}
	}
}
