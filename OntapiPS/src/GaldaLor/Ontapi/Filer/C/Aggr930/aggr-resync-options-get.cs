namespace GaldaLor.Ontapi.Filer.C.Aggr930 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Returns the Snapmirror resync options applicable at node level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-resync-options-get")]
    public class AggrResyncOptionsGet : NaApi<AggrResyncOptionsGetResult> {
        
        /// <summary>
        /// Null omits desired-attributes, and all fields come back.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Required. This is the single node whose options are read. Use AggrResyncOptionsGetIter
        /// to page through many records.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// List of attributes which need to be retrieved
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The node name to get the ARV options.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns the Snapmirror resync options applicable at node level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr930.AggrResyncOptionsGetResult")]
    public class AggrResyncOptionsGetResult : ApiResult {
        
        /// <summary>
        /// Required. A response without attributes fails validation.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] AttributesField;
        
        /// <summary>
        /// ARV options applicable at node.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns the Snapmirror resync options applicable at node level.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-resync-options-get-iter")]
    public class AggrResyncOptionsGetIter : NaApi<AggrResyncOptionsGetIterResult> {
        
        /// <summary>
        /// This iterating variant shares the resync-options-info record type with
        /// AggrResyncOptionsGet, but it pages with tag and max-records instead of naming one node.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long so that the unsigned 32-bit Range up to 4294967295 fits.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer emits max-records only while this is true. XmlIgnore keeps the flag off
        /// the wire.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each entry is a match template. Null matches every record.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] QueryField;
        
        /// <summary>
        /// Null on the first call. After that it holds the NextTag from the previous page.
        /// </summary>
        private string TagField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The maximum number of records to return in this call. Default:20
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows the value, so null removes max-records from the request.
                MaxRecordsSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// An aggr-resync-options-info element that represents the query. The following elements inside
        /// this element can be specified as a query.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-resync-options-info")]
        public DataONTAP.C.Types.Aggr.AggrResyncOptionsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag from a previous call. Leave empty in the initial call.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
