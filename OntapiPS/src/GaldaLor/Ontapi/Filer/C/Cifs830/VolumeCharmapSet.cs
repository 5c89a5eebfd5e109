/*
 * Describes the volume-charmap-set request: a Required volume name plus an optional charmap
 * string, serialized by XmlSerializer, with an empty VolumeCharmapSetResult reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Charmap is optional; only the volume name is required.
    /// </summary>
    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet: NaApi<VolumeCharmapSetResult>
    {
        /// <summary>
        /// A null charmap leaves the element out of the XML; no Specified flag is needed because
        /// XmlSerializer already omits null strings.
        /// </summary>
        private string CharmapField;
        private string VolumeField;
        [XmlElement("charmap")]
        public string Charmap { get { return this.CharmapField; } 
                                 set { this.CharmapField = value; } }
        
        [XmlElement("volume")]
        [Required]
        public string Volume { get { return this.VolumeField; } 
                                 set { this.VolumeField = value; } }
    }
}
