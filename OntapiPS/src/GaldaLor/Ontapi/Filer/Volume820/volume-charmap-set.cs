using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Changes the character map for a given volume. This API
	/// may have simillar effects to the API volume-set-lang 
	/// </summary>
	/// <param name="charmap">
	/// New character map to use for this volume.The only character maps accepted are UTF-16TD and UTF-16TF.
	/// </param>
	/// <param name="volume">
	/// Name of volume whose multiprotocol character map to modify.The named target volume must be in the online state when this API is executed.
	/// </param>
	[XmlRoot("volume-charmap-set")]
	public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult> {
		/// <summary>
		/// Not marked required, and the accepted map names are not checked here; the text is sent
		/// as given.
		/// </summary>
		private string CharmapField;
		[XmlElement("charmap")]
		public string Charmap {
			get { return CharmapField; }
			set { CharmapField = value;}
		}
		/// <summary>
		/// Required; the volume must be named for the request to be valid.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeCharmapSet() {}
	}
	/// <summary>
	/// Changes the character map for a given volume. This API
	/// may have simillar effects to the API volume-set-lang 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeCharmapSetResult")]
	public class VolumeCharmapSetResult : ApiResult {
		public VolumeCharmapSetResult() {}
	}
}
