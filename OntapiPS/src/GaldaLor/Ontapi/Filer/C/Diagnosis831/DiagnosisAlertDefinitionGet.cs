namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
    using DataONTAP.C.Types.Diagnosis;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// The input for the diagnosis-alert-definition-get API.
    /// </summary>
    
    [XmlRoot("diagnosis-alert-definition-get")]
    public partial class DiagnosisAlertDefinitionGet: NaApi<DiagnosisAlertDefinitionGetResult>
    {
        /// <summary>
        /// Alert Identifier for the Diagnosis Alert Definition.
        /// </summary>
        private string AlertIdField;
        
        /// <summary>
        /// The output of this API is filtered by the fields specified in this element.
        /// A client can request for any of the elements supported in the
        /// desired element by setting the appropriate fields in
        /// &lt;desired-attributes&gt; section as defined above.
        /// An empty &lt;desired-attributes&gt; element means
        /// that none of the optional fields are returned.
        /// For each of the fields that are required in the
        /// desired results output but not specified as part
        /// of the &lt;query&gt; section, a NULL pattern in the
        /// &lt;query&gt; element should be specified to retrieve
        /// desired results.
        /// <br><br>
        /// Valid choices:
        /// <ul>
        /// <li>
        /// <code>
        /// <a href="DataONTAP.C.Types.Diagnosis.DiagnosisAlertDefinitionInfo.html">diagnosis-alert-definition-info</a>
        /// </code>
        /// </li>
        /// </ul>
        /// </summary>
        private DiagnosisAlertDefinitionInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Monitor Name for the Diagnosis Alert Definition.
        /// </summary>
        private string MonitorField;
        
        /// <summary>
        /// Node Name for the Diagnosis Alert Definition.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Marked Required. The alert id, monitor and node together identify a single alert
        /// definition.
        /// </summary>
        [XmlElement("alert-id")]
        [Required]
        public string AlertId
        {
            get
            {
                return this.AlertIdField;
            }
            set
            {
                this.AlertIdField = value;
            }
        }
        
        /// <summary>
        /// This field is optional. When it is null the element is omitted and all fields come back,
        /// while an empty array sends an empty element, which returns none of the optional fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-alert-definition-info")]
        public DiagnosisAlertDefinitionInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. The monitor is part of the key for the alert definition.
        /// </summary>
        [XmlElement("monitor")]
        [Required]
        public string Monitor
        {
            get
            {
                return this.MonitorField;
            }
            set
            {
                this.MonitorField = value;
            }
        }
        
        /// <summary>
        /// Marked Required. The node is part of the key for the alert definition.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer needs this constructor. All three key strings start as null, so they must
        /// be set before the request passes validation.
        /// </summary>
        public DiagnosisAlertDefinitionGet()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the diagnosis-alert-definition-get API.
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisAlertDefinitionGetResult")]
    public partial class DiagnosisAlertDefinitionGetResult: ApiResult
    {
        /// <summary>
        /// Diagnosis Alert Info for an alert raised by a monitor.
        /// </summary>
        private DiagnosisAlertDefinitionInfo[] AttributesField;

        /// <summary>
        /// Marked Required, although the wire format is an array. Each item is serialized as a
        /// diagnosis-alert-definition-info element inside attributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("diagnosis-alert-definition-info")]
        [Required]
        public DiagnosisAlertDefinitionInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }

        public DiagnosisAlertDefinitionGetResult()
        {
            return;
        }
    }
}
