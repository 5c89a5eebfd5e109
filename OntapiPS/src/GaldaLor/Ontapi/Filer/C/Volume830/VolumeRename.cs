/*
 * Request for the volume-rename call, sending the current name as volume and the new one as
 * new-volume-name, both required. VolumeRenameAsync sends the current name as volume-name instead.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume830
{
	/// <remarks/>
	[global::System.Xml.Serialization.XmlRootAttribute("volume-rename")]
	public class VolumeRename : NaApi<VolumeRenameResult>
	{
		private string NewVolumeNameField;
		
		private string VolumeField;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute("new-volume-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string NewVolumeName
		{
			get { return this.NewVolumeNameField; }
			set { this.NewVolumeNameField = value; }
		}
		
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
