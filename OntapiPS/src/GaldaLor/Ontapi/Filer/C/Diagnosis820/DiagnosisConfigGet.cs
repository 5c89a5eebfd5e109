namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Returns information about the diagnosis subsystem configuration.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <diagnosis-config-get> element.
    /// </summary>
    [XmlRootAttribute("diagnosis-config-get")]
    public class DiagnosisConfigGet : NaApi<DiagnosisConfigGetResult>
    {
        /// <summary>
        /// This is a single template object, not an array as in the iter request. Null omits
        /// desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo DesiredAttributesField;
        /// <summary>
        /// Monitor and node are marked Required and are stored as given.
        /// </summary>
        private string MonitorField;
        /// <summary>
        /// The node is marked Required here, even though its summary describes a local default.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Specify the fields to return in the API result.
        /// </summary>
        [XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo DesiredAttributes {
            get {
                // Returned by reference.
                return this.DesiredAttributesField;
            }
            set {
                // Stored unchanged.
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Alert monitor identifier.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("monitor")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Monitor {
            get {
                // Returns the stored monitor identifier.
                return this.MonitorField;
            }
            set {
                // Stored unchanged.
                this.MonitorField = value;
            }
        }
        /// <summary>
        /// The unique identifier for this filer in the cluster. If absent then the API will operate against the local filer.
        /// It is only required when the API is to be operated against a remote filer in the cluster.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                // Returns the stored node value.
                return this.NodeField;
            }
            set {
                // Stored unchanged.
                this.NodeField = value;
            }
        }
        /// <summary>
        /// Constructor for DiagnosisConfigGet
        /// </summary>
        public DiagnosisConfigGet() {}
    }
}
