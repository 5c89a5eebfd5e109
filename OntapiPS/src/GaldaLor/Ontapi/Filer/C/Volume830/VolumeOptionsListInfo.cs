/*
 * Request for the volume-options-list-info call on one volume, named by the required volume
 * element. The options come back in VolumeOptionsListInfoResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-options-list-info")]
	public class VolumeOptionsListInfo : NaApi<VolumeOptionsListInfoResult>
	{
		private string VolumeField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("volume")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Volume
		{
			get { return this.VolumeField; }
			set { this.VolumeField = value; }
		}
	}
}
