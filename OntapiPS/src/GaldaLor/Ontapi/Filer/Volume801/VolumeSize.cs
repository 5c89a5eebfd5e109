/*
 * Builds the volume-size request from a Required volume name and an optional new-size string,
 * which stays text and is not parsed here. NewSize has no Specified flag, so a null value is
 * simply left out of the XML. The NaApi type argument pairs the request with VolumeSizeResult.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-size")]
    public class VolumeSize : NaApi<VolumeSizeResult> {
        private string NewSizeField;
        
        private string VolumeField;
        
        [XmlElement("new-size")]
        public string NewSize {
            get {
                return this.NewSizeField;
            }
            set {
                this.NewSizeField = value;
            }
        }
        
        [XmlElement("volume")]
        [Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
}
