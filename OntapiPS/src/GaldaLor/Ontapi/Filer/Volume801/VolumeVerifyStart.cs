/*
 * Builds the volume-verify-start request from an optional volume name and two optional settings,
 * fix-plex and log-only. Each setting is gated by its own Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-verify-start")]
    public class VolumeVerifyStart : NaApi<VolumeVerifyStartResult> {
        private long? FixPlexField;
        
        private bool? LogOnlyField;
        
        private string VolumeField;
        
        /// <summary>
        /// Setting FixPlex to any value, even null, also sets FixPlexSpecified. XmlSerializer
        /// checks that flag by name before writing fix-plex.
        /// </summary>
        [XmlElement("fix-plex")]
        public long? FixPlex {
            get {
                return this.FixPlexField;
            }
            set {
                this.FixPlexField = value;
                this.FixPlexSpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool FixPlexSpecified;
        
        /// <summary>
        /// Follows the same pattern as FixPlex: after assigning, set LogOnlySpecified back to false
        /// to leave log-only out again.
        /// </summary>
        [XmlElement("log-only")]
        public bool? LogOnly {
            get {
                return this.LogOnlyField;
            }
            set {
                this.LogOnlyField = value;
                this.LogOnlySpecified = true;
            }
        }
        
        [XmlIgnore()]
        public bool LogOnlySpecified;
        
        [XmlElement("volume")]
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
