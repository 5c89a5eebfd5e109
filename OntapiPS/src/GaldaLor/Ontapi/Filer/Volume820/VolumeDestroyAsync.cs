namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request element for queued destruction. The volume name is the only field.
    /// </summary>
    [XmlRoot("volume-destroy-async")]
    public class VolumeDestroyAsync : NaApi<VolumeDestroyAsyncResult>
	{
        private string VolumeNameField;
	
        /// <summary>
        /// Name of the volume that needs to be destroyed.
        /// </summary>
		[XmlElement("volume-name")]
        [Required]
		public string VolumeName
		{
			get
			{
				return this.VolumeNameField;
			}
			set
			{
				this.VolumeNameField = value;
			}
		}
    }
}
