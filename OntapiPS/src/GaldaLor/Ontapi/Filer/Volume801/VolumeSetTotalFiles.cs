/*
 * Builds the volume-set-total-files request from a Required volume name, a Required
 * requested-total-files count and an optional force flag. The NaApi type argument makes
 * VolumeSetTotalFilesResult the paired reply type.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-set-total-files")]
    public class VolumeSetTotalFiles : NaApi<VolumeSetTotalFilesResult> {
        private bool? ForceField;
        
        private int? RequestedTotalFilesField;
        
        private string VolumeField;
        
        /// <summary>
        /// The setter also sets ForceSpecified, so any assignment, even of null, marks force for
        /// output. To leave force out again, set ForceSpecified to false afterwards.
        /// </summary>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this public bool by its name and uses it to decide whether force is
        /// written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        /// The Range runs from zero to int.MaxValue, so only negative counts fall outside it.
        /// </summary>
        [XmlElement("requested-total-files")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0, 2147483647)]
        public int? RequestedTotalFiles {
            get {
                return this.RequestedTotalFilesField;
            }
            set {
                this.RequestedTotalFilesField = value;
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
