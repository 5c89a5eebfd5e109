/*
 * Builds the volume-vbncheck request from a Required volume name and a Required vbns list. The
 * NaApi type argument pairs it with VolumeVbncheckResult.
 */
namespace GaldaLor.Ontapi.Filer.Volume801 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Volume management APIs
    ///</summary>
    [XmlRoot("volume-vbncheck")]
    public class VolumeVbncheck : NaApi<VolumeVbncheckResult> {
        private DataONTAP.Types.Volume.Vbn[] VbnsField;
        
        private string VolumeField;
        
        /// <summary>
        /// Written as a vbns container with one vbn child per Vbn entry. An empty array gives an
        /// empty container, and a null array gives none.
        /// </summary>
        [XmlArray("vbns")]
        [XmlArrayItem("vbn")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Volume.Vbn[] Vbns {
            get {
                return this.VbnsField;
            }
            set {
                this.VbnsField = value;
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
