namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Iteratively modifies firewall information.
    ///</summary>
    [XmlRoot("net-firewall-config-modify-iter")]
    public class NetFirewallConfigModifyIter : NaApi<NetFirewallConfigModifyIterResult> {
        /// <summary>
        /// Required template of new values applied to every matching config.
        /// </summary>
        private NetFirewallConfigInfo[] AttributesField;
        /// <summary>
        /// The firewall configuration attributes to be modified.
        ///</summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-firewall-config-info")]
        [Required()]
        public NetFirewallConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        /// Optional; when null the element is omitted and the server decides whether to stop at the
        /// first failure.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <summary>
        /// If this is set to true, processing
        /// continues even when modification of an
        /// instance fails; otherwise, processing ceases.
        ///</summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Keeps continue-on-failure out of the XML when null.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Optional failure cap; the range check allows 1 to 4294967295, so zero fails validation.
        /// </summary>
        private long? MaxFailureCountField;
        /// <summary>
        /// Maximum number of failed operations after which
        /// no further modify operations are attempted. A
        /// value of 1 implies process will continue until
        /// encountering first failure.<br> Default: 2147483647
        /// Range: 1 to 2<sup>32</sup>-1
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // A null value omits the element, so the server default cap applies.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Caps modifies per call; the call can yield early with fewer results, and NextTag in the
        /// reply carries on from there.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// Maximum number of modify operations to process before
        /// yielding. The operation may return prematurely with
        /// fewer processed or failed instances if this limit is
        /// reached.<br> Default: 20
        /// Range: 1 to 2<sup>32</sup>-1
        /// Possible values:
        /// <ul>
        /// <li> "20" - 20 firewall configs will be modified
        /// <li> "500" - 500 firewall configs will be modified
        /// <li> "max" - Retrieve the maximum number of net firewall configs that the system allows
        /// </ul>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Omitted when null, leaving the server default batch size.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required; a null query fails validation, so a modify never runs without a selector.
        /// </summary>
        private NetFirewallConfigInfo[] QueryField;
        /// <summary>
        /// A query that specifies which firewall configs
        /// to modify.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("net-firewall-config-info")]
        [Required()]
        public NetFirewallConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional; the reply's FailureList is filled only when this is true.
        /// </summary>
        private bool? ReturnFailureListField;
        /// <summary>
        /// If set to true, the 
        /// "failure-list" output element is populated with
        /// modify operation failure information. By default,
        /// the API does not return the list of failed modify
        /// operations.
        ///</summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Optional; the reply's SuccessList is filled only when this is true.
        /// </summary>
        private bool? ReturnSuccessListField;
        /// <summary>
        /// If set to true, the 
        /// "success-list" output element is populated with
        /// modify operation success information. By default,
        /// the API does not return the list of successful modify
        /// operations. If this parameter is specified as true,
        /// the API will return values of all key attributes
        /// of the objects that are successfully modified.
        ///</summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Null for a fresh run; to resume, pass the NextTag from the previous reply.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from a previous firewall-config-modify-iter
        /// iteration. Use this parameter only if the previous
        /// call to this API did not specify 
        /// <first> to indicate that
        /// iteration is to be performed from the beginning;
        /// otherwise, this parameter should be
        /// omitted. In order to
        /// continue an iteration from where a previous call
        /// left off, the value of the 
        /// element found only in the last
        /// instance returned by the last call should be passed
        /// as this parameter. The iteration is complete when
        /// the 
        /// element 
        /// is omitted from the output. Default: first
        ///</summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
