/*
 * Rename request that sends the current name in volume-name rather than in the volume element used
 * by VolumeRename. Its reply, VolumeRenameAsyncResult, carries job ID, status and error elements.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-rename-async")]
	public class VolumeRenameAsync : NaApi<VolumeRenameAsyncResult>
	{
		private string NewVolumeNameField;
		
		private string VolumeNameField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string NewVolumeName
		{
			get { return this.NewVolumeNameField; }
			set { this.NewVolumeNameField = value; }
		}
		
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
