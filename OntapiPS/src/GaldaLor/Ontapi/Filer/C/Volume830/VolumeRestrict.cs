/*
 * Request for the volume-restrict call on one volume, named through the required name element. Its
 * reply declares no fields.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-restrict")]
	public class VolumeRestrict : NaApi<VolumeRestrictResult>
	{
		private string NameField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Name
		{
			get { return this.NameField; }
			set { this.NameField = value; }
		}
	}
}
