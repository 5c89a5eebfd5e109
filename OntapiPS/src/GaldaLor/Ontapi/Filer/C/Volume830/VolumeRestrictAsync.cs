/*
 * Variant of VolumeRestrict that sends the volume as volume-name rather than name, with
 * VolumeRestrictAsyncResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-restrict-async")]
	public class VolumeRestrictAsync : NaApi<VolumeRestrictAsyncResult>
	{
		private string VolumeNameField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string VolumeName
		{
			get { return this.VolumeNameField; }
			set { this.VolumeNameField = value; }
		}
	}
}
