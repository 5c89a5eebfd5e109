namespace GaldaLor.Ontapi.Filer.C.Diagnosis820
{
    using global::System.Xml.Serialization;
    /// <summary>
    /// Returns information about an alert.
    /// underlying XSD information: le.nar/f/apis/xml/...b7be31....xml galdalor_api <diagnosis-alert-get> element.
    /// </summary>
    [XmlRootAttribute("diagnosis-alert-get")]
    public class DiagnosisAlertGet : NaApi<DiagnosisAlertGetResult>
    {
        /// <summary>
        /// All five string fields below are stored as given. A null value omits its element.
        /// </summary>
        private string AlertIdField;
        /// <summary>
        /// The alerting resource must name the resource that the posting subsystem used, so that
        /// the intended alert is selected.
        /// </summary>
        private string AlertingResourceField;
        /// <summary>
        /// Output field template. Null omits the desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributesField;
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
        /// Specifies the resource affected by the alert. This is a
        /// filtering criteria for the API behavior. This input should
        /// contain the resource that was specified by the subsystem when
        /// it posted the alert. For example, disk scoreboard, disk mediascrub can
        /// pass the disk resource; environment subsystem should specify the fan
        /// resource.
        /// Required input.
        /// </summary>
        [XmlElementAttribute("alerting-resource")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AlertingResource {
            get {
                // Returns the stored resource.
                return this.AlertingResourceField;
            }
            set {
                // Stored unchanged. Nothing here checks that it matches the resource named when
                // the alert was posted.
                this.AlertingResourceField = value;
            }
        }
        /// <summary>
        /// Specify the fields to return in the API result.
        /// underlying SchemaType is DiagnosisAlertInfo
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("diagnosis-alert-info")]
        public DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo[] DesiredAttributes {
            get {
                // Returned by reference.
                return this.DesiredAttributesField;
            }
            set {
                // Each entry serializes as a diagnosis-alert-info element.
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
        /// Constructor for DiagnosisAlertGet
        /// </summary>
        public DiagnosisAlertGet() {}
    }
}
