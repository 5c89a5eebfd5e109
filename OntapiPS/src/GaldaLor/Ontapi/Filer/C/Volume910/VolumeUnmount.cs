/*
 * Request for the volume-unmount call, which XmlSerializer writes as that root element with a
 * required volume-name and an optional force flag. Its reply type, VolumeUnmountResult, declares
 * no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-unmount")]
#pragma warning disable 1591
    public class VolumeUnmount: NaApi <VolumeUnmountResult>
    {
        /// <summary>
        /// Null means the force element is left out. True or false is sent as given, because the
        /// setter sets ForceSpecified for any non-null value.
        /// </summary>
        private bool? ForceField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Unmount forcefully.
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
                
                // Automatically set XXXSpecified true or false
                this.ForceSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Name of the volume to be unmounted.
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

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; declaring it explicitly keeps
        /// one in place even if other constructors are added.
        /// </summary>
        public VolumeUnmount()
        {
        }
    }
#pragma warning restore 1591
}
