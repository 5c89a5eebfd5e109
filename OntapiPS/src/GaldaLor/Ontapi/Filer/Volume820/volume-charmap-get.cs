using System;using System.Xml.Serialization;using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.Volume820
{
	/// <summary>
	/// Returns the character map for a given volume.
	/// </summary>
	/// <param name="volume">
	/// Name of volume whose multiprotocol character map we want to get.
	/// </param>
	[XmlRoot("volume-charmap-get")]
	public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult> {
		/// <summary>
		/// The volume whose charmap is read; required.
		/// </summary>
		private string VolumeField;
		[XmlElement("volume")]
		[Required]
		public string Volume {
			get { return VolumeField; }
			set { VolumeField = value;}
		}
		public VolumeCharmapGet() {}
	}
	/// <summary>
	/// Returns the character map for a given volume.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Volume820.VolumeCharmapGetResult")]
	public class VolumeCharmapGetResult : ApiResult {
		/// <summary>
		/// The map comes back as a plain string and may be null if the element is absent.
		/// </summary>
		private string CharmapField;
		[XmlElement("charmap")]
		public string Charmap {
			get { return CharmapField; }
			set { CharmapField = value;}
		}
		public VolumeCharmapGetResult() {}
	}
}
