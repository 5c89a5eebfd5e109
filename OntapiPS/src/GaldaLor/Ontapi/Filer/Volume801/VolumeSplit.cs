/*
 * Builds the volume-split request from two Required text elements, new-volume-name and plex. The
 * NaApi type argument pairs it with VolumeSplitResult. Neither string has a Specified flag, so
 * either one is simply not written while null.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-split")]
    public class VolumeSplit : NaApi<VolumeSplitResult> {
        private string NewVolumeNameField;
        
        private string PlexField;
        
        [XmlElement("new-volume-name")]
        [Ontapi.Validate.Required()]
        public string NewVolumeName {
            get {
                return this.NewVolumeNameField;
            }
            set {
                this.NewVolumeNameField = value;
            }
        }
        
        [XmlElement("plex")]
        [Ontapi.Validate.Required()]
        public string Plex {
            get {
                return this.PlexField;
            }
            set {
                this.PlexField = value;
            }
        }
    }
}
