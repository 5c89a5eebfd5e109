namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Request element for immediate destruction. It uses the element name "name", unlike
    /// "volume-name" in the async variant.
    /// </summary>
    [XmlRoot("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult>
	{
        private bool? ForceField;
		
		[XmlIgnore]
		public bool ForceSpecified;
        private string NameField;
	
        /// <summary>
        /// if 'true', then "volume-destroy" ignores all the distributed locks taken by the volume
        /// and its constituents and break those locks.
        /// 
        /// Default Value is "false".
        /// </summary>
		[XmlElement("force")]
		public bool? Force
		{
			get
			{
				return this.ForceField;
			}
			set
			{
				this.ForceField = value;
				// Null omits force, so the controller default of false applies.
				ForceSpecified = value.HasValue;
			}
		}

        /// <summary>
        /// Name of the volume that needs to be destroyed.
        /// 
        /// </summary>
		[XmlElement("name")]
        [Required]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
    }
}
