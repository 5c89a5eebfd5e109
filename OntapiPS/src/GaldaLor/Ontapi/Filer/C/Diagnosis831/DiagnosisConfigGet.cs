namespace GaldaLor.Ontapi.Filer.C.Diagnosis831 {
    using DataONTAP.C.Types.Diagnosis;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;

    /// <summary>
    /// The input for the diagnosis-config-get API.
    /// </summary>
    
    [XmlRoot("diagnosis-config-get")]
    public partial class DiagnosisConfigGet: NaApi<DiagnosisConfigGetResult>
    {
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
        /// <a href="DataONTAP.C.Types.Diagnosis.DiagnosisConfigInfo.html">diagnosis-config-info</a>
        /// </code>
        /// </li>
        /// </ul>
        /// </summary>
        private DiagnosisConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Monitor Name for the Diagnosis Config.
        /// </summary>
        private string MonitorField;
        
        /// <summary>
        /// Node Name for the Diagnosis Config.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// A null value omits the element and returns every field, while an empty array requests
        /// none of the optional fields.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-config-info")]
        public DiagnosisConfigInfo[] DesiredAttributes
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
        /// Marked Required. The monitor and node together select one monitor configuration.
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
        /// Marked Required. The node, together with the monitor, selects the configuration.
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
        
        public DiagnosisConfigGet()
        {
            return;
        }
    }

    /// <summary>
    /// Results from the diagnosis-config-get API.
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Diagnosis831.DiagnosisConfigGetResult")]
    public partial class DiagnosisConfigGetResult: ApiResult
    {
        /// <summary>
        /// Diagnosis Monitor Config Info.
        /// </summary>
        private DiagnosisConfigInfo[] AttributesField;

        /// <summary>
        /// Marked Required. Each item is serialized as a diagnosis-config-info element inside
        /// attributes.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("diagnosis-config-info")]
        [Required]
        public DiagnosisConfigInfo[] Attributes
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

        public DiagnosisConfigGetResult()
        {
            return;
        }
    }
}
