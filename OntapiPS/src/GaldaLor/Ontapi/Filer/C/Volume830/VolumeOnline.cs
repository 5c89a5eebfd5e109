/*
 * Request for the volume-online call on one volume, named through the name element.
 * VolumeOnlineAsync sends the same value as volume-name.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-online")]
	public class VolumeOnline : NaApi<VolumeOnlineResult>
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
