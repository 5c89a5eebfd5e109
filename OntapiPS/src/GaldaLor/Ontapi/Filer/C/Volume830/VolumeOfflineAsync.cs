/*
 * Variant of VolumeOffline that sends the volume as volume-name. Its reply,
 * VolumeOfflineAsyncResult, carries job ID, status and error fields rather than none.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-offline-async")]
	public class VolumeOfflineAsync : NaApi<VolumeOfflineAsyncResult>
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
