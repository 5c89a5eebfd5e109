/*
 * Request object for the volume-flexgroup-get-expand-limits call. XmlSerializer writes it as that
 * root element with a single volume-name child, and the reply is read into
 * VolumeFlexgroupGetExpandLimitsResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume910
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// ONTAPI Version 9.10.1 
    /// </summary>
    [XmlRoot("volume-flexgroup-get-expand-limits")]
#pragma warning disable 1591
    public class VolumeFlexgroupGetExpandLimits: NaApi <VolumeFlexgroupGetExpandLimitsResult>
    {
        /// <summary>
        /// Marked Required, but if left null XmlSerializer simply omits the volume-name element.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// The name of the volume which is to be expanded.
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
#pragma warning restore 1591
}
