namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Returns information about an alert definition.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <diagnosis-alert-definition-get> element.
    /// </summary>
    [XmlRootAttribute("diagnosis-alert-definition-get")]
    public class DiagnosisAlertDefinitionGet : NaApi<DiagnosisAlertDefinitionGetResult>
    {
        /// <summary>
        /// All four string fields are stored as given. A null value is left out of the XML, which
        /// can leave a Required field missing from the request.
        /// </summary>
        private string AlertIdField;
        /// <summary>
        /// Entries here act as a template of the fields wanted back, not as a filter.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributesField;
        /// <summary>
        /// The monitor identifier is stored as free text.
        /// </summary>
        private string MonitorField;
        /// <summary>
        /// The node is marked Required here, even though its summary describes a local default.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// ZAPI alert identifier.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("alert-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AlertId {
            get {
                // Returns the stored alert identifier.
                return this.AlertIdField;
            }
            set {
                // Stored unchanged.
                this.AlertIdField = value;
            }
        }
        /// <summary>
        /// Specify the fields to return in the API result.
        /// underlying SchemaType is DiagnosisAlertDefinitionInfo
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("diagnosis-alert-definition-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo[] DesiredAttributes {
            get {
                // The array is returned by reference.
                return this.DesiredAttributesField;
            }
            set {
                // Null omits desired-attributes. Each entry serializes as a
                // diagnosis-alert-definition-info element.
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
        /// Constructor for DiagnosisAlertDefinitionGet
        /// </summary>
        public DiagnosisAlertDefinitionGet() {}
    }
}
