using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	/// <summary>
	/// The volume-charmap-set API sets the character conversion set for the advertising volume of the current Vserver. On error, the current conversion set remains in effect.
	/// </summary>
	[XmlRoot("volume-charmap-set")]
	public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult> {
		/// <summary>
		/// The new conversion set. If the call fails, the previous set stays in effect.
		/// </summary>
		private string CharmapField;
		/// <summary>
		/// Required. Names the volume to change.
		/// </summary>
		private string VolumeField;

		[XmlElement("charmap")]
		public string Charmap  { get { return CharmapField; } set { CharmapField = value; } }
		[XmlElement("volume")]
		[Required]
		public string Volume  { get { return VolumeField; } set { VolumeField = value; } }
	}

	/// <summary>
	/// Results for volume-charmap-set ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.VolumeCharmapSetResult")]
	public class VolumeCharmapSetResult : ApiResult {

		/// <summary>
		/// There is no payload. Success is signalled only by the call not failing.
		/// </summary>
		public VolumeCharmapSetResult() {
		}
	}
}
