namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
    using DataONTAP.C.Types.Diagnosis;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// The input for the diagnosis-alert-get API.
    /// </summary>
    
    [XmlRoot("diagnosis-alert-get")]
    public partial class DiagnosisAlertGet: NaApi<DiagnosisAlertGetResult>
    {
        /// <summary>
        /// Alert Identifier for the Diagnosis Alert.
        /// </summary>
        private string AlertIdField;
        
        /// <summary>
        /// Alerting resource for the diagnosis alert.
        /// </summary>
        private string AlertingResourceField;
        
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
        /// <a href="DataONTAP.C.Types.Diagnosis.DiagnosisAlertInfo.html">diagnosis-alert-info</a>
        /// </code>
        /// </li>
        /// </ul>
        /// </summary>
        private DiagnosisAlertInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Monitor issuing the diagnosis alert.
        /// </summary>
        private string MonitorField;
        
        /// <summary>
        /// Node Name for the Diagnosis Alert.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Marked Required. The alert id, alerting resource, monitor and node together identify a
        /// single alert.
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
        /// Marked Required. The same alert id can be raised separately for each resource, so the
        /// resource is needed to pick one.
        /// </summary>
        [XmlElement("alerting-resource")]
        [Required]
        public string AlertingResource
        {
            get
            {
                return this.AlertingResourceField;
            }
            set
            {
                this.AlertingResourceField = value;
            }
        }
        
        /// <summary>
        /// This field is optional. A null value omits the element, while an empty array requests
        /// none of the optional fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-alert-info")]
        public DiagnosisAlertInfo[] DesiredAttributes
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
        /// Marked Required as part of the key that identifies the alert.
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
        /// Marked Required as part of the key that identifies the alert.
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
        
        public DiagnosisAlertGet()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the diagnosis-alert-get API.
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisAlertGetResult")]
    public partial class DiagnosisAlertGetResult: ApiResult
    {
        /// <summary>
        /// Diagnosis Alert Info for an alert raised by a monitor.
        /// </summary>
        private DiagnosisAlertInfo[] AttributesField;

        /// <summary>
        /// Marked Required. Each item is serialized as a diagnosis-alert-info element inside
        /// attributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("diagnosis-alert-info")]
        [Required]
        public DiagnosisAlertInfo[] Attributes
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

        public DiagnosisAlertGetResult()
        {
            return;
        }
    }
}
