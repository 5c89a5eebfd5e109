/*
 * Request for the volume-offline call on one volume. The name is sent in the name element, whereas
 * VolumeOfflineAsync sends it as volume-name.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-offline")]
	public class VolumeOffline : NaApi<VolumeOfflineResult>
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
