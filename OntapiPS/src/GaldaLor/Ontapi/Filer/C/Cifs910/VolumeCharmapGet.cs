using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	/// <summary>
	/// The volume-charmap-get API returns the character conversion set in effect for the current advertising volume of the current Vserver.
	/// </summary>
	[XmlRoot("volume-charmap-get")]
	public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult> {
		/// <summary>
		/// Required. Names the volume whose character mapping is read.
		/// </summary>
		private string VolumeField;

		[XmlElement("volume")]
		[Required]
		public string Volume  { get { return VolumeField; } set { VolumeField = value; } }
	}

	/// <summary>
	/// Results for volume-charmap-get ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.VolumeCharmapGetResult")]
	public class VolumeCharmapGetResult : ApiResult {
		/// <summary>
		/// The conversion set currently in effect. It can be null if the reply leaves it out.
		/// </summary>
		private string CharmapField;


		[XmlElement("charmap")]
		public string Charmap  { get { return CharmapField; } set { CharmapField = value; } }
	}
}
