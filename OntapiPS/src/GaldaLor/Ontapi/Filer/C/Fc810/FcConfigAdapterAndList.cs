namespace GaldaLor.Ontapi.Filer.C.Fc810 {
    using GaldaLor.Ontapi;
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// A structure representing the fc-config-adapter-disable ZAPI
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-adapter-disable")]
    public class FcConfigAdapterDisable : NaApi<FcConfigAdapterDisableResult> {

        /// <summary>
        /// The adapter and its owning node are both required, which identifies an adapter per node
        /// rather than cluster-wide.
        /// </summary>
        private string AdapterNameField;

        private string NodeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        [Validate.Required()]
        public string AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                this.AdapterNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// The
    /// fc-config-adapter-enable API is used to enable an FC adapter connected to a host.
    /// <p>The Fibre Channel topology type determines what type of configuration you use to
    /// enable an FC Adapter in your SAN.  The node connected to an FC adapter may
    /// support different topology types, but only one can be active at a time.  Use
    /// the fc-config-set-node-param API to set the topology of the local node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-adapter-enable")]
    public class FcConfigAdapterEnable : NaApi<FcConfigAdapterEnableResult> {

        /// <summary>
        /// Both names are required. Whether enabling succeeds depends on the topology set for the
        /// node through fc-config-set-node-param.
        /// </summary>
        private string AdapterNameField;

        private string NodeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("adapter-name")]
        [Validate.Required()]
        public string AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                this.AdapterNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }

    /// <summary>
    /// The
    /// fc-config-list-info API returns the configurations for FC adapters, described in
    /// the fc-config data structure, that match the specified query criteria. The
    /// desired-attributes parameter and query parameters can be used together, to
    /// return any subset of the above configurations.
    /// <p> The
    /// desired-attributes parameter refers to the fc-config element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-info")]
    public class FcConfigListInfo : NaApi<FcConfigListInfoResult> {
        
        /// <summary>
        /// FcConfig templates are serialized as fc-config items, and the desired-attributes and
        /// query arrays may be combined to narrow what comes back.
        /// </summary>
        private DataONTAP.C.Types.Fc.FcConfig[] DesiredAttributesField;
        
        /// <summary>
        /// Allowed range is 1 to 100, so zero is rejected here, unlike file-list-directory-iter,
        /// which accepts 0 to 1000. MaxRecordsSpecified decides whether the element is sent.
        /// </summary>
        private global::System.Nullable<int> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Fc.FcConfig[] QueryField;
        
        /// <summary>
        /// Null starts a fresh listing. Otherwise it holds the previous result's NextTag.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fc-config")]
        public DataONTAP.C.Types.Fc.FcConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Validate.Range(1, 100)]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fc-config")]
        public DataONTAP.C.Types.Fc.FcConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fc810.FcConfigAdapterDisableResult")]
    public class FcConfigAdapterDisableResult : ApiResult {
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fc810.FcConfigAdapterEnableResult")]
    public class FcConfigAdapterEnableResult : ApiResult {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fc810.FcConfigListInfoResult")]
    public class FcConfigListInfoResult : ApiResult {
        
        /// <summary>
        /// Not marked Required, unlike the file listing result, so a null array must be expected
        /// when no adapter matches.
        /// </summary>
        private DataONTAP.C.Types.Fc.FcConfig[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Capped at 100, matching the request's MaxRecords limit.
        /// </summary>
        private global::System.Nullable<int> NumRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fc-config")]
        public DataONTAP.C.Types.Fc.FcConfig[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Validate.Required()]
        [Validate.Range(0, 100)]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// The
    /// fc-config-list-iter-end aborts the request prematurely.  This API is used to
    /// terminate the iteration request if it returns many records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-iter-end")]
    public class FcConfigListIterEnd : NaApi<FcConfigListIterEndResult> {

        /// <summary>
        /// Ending the iteration through this tag frees the iteration early, before all records have
        /// been read.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Validate.Required()]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fc810.FcConfigListIterEndResult")]
    public class FcConfigListIterEndResult : ApiResult {
    }

    /// <summary>
    /// The
    /// fc-config-list-iter-next API returns records for FC adapter configurations
    /// described by the fc-config data structure.
    /// <p>To get a tag, call the
    /// fc-config-list-iter-start API.  The tag is copied from the results of that API.
    /// Only one iteration needs to run at a time to get the complete list of FC
    /// configurations.
    /// <p>When iterating through the list, the API returns the
    /// number of records (FC configurations) you have specified.  If you want to stop the
    /// iteration, use the fc-config-list-iter-end API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fc-config-list-iter-next")]
    public class FcConfigListIterNext : NaApi<FcConfigListIterNextResult> {
        
        /// <summary>
        /// Required. Declared as Nullable&lt;long&gt; only so that a missing value can be detected,
        /// and no range is enforced.
        /// </summary>
        private global::System.Nullable<long> MaximumField;
        
        private string TagField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Validate.Required()]
        public global::System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Validate.Required()]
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
