/*
 * Maps two requests and their replies onto XML for XmlSerializer. lun-bind pairs a protocol
 * endpoint path with a vvol path and gets back an endpoint identifier and a secondary LUN number.
 * lun-bind-get-iter lists bindings a page at a time. The get-iter request takes optional
 * LunBindInfo arrays as query and desired-attributes, a page size paired with MaxRecordsSpecified
 * through its setter, and a paging tag. Its reply returns the records, a count and the next tag,
 * which the caller copies into Tag for the following call.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Lun950 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Both paths are required for a bind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-bind")]
    public class LunBind : NaApi<LunBindResult> {
        
        /// <summary>
        /// Backs ProtocolEndpointPath and is sent unchanged as protocol-endpoint-path. A null value
        /// leaves the element out, even though the property is marked Required.
        /// </summary>
        private string ProtocolEndpointPathField;
        
        /// <summary>
        /// Backs VvolPath. Like the endpoint path, a null here omits vvol-path even though the
        /// property is marked Required.
        /// </summary>
        private string VvolPathField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-path")]
        public string ProtocolEndpointPath {
            get {
                return this.ProtocolEndpointPathField;
            }
            set {
                this.ProtocolEndpointPathField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("vvol-path")]
        public string VvolPath {
            get {
                return this.VvolPathField;
            }
            set {
                this.VvolPathField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to lun-bind. Both of its fields carry the Required mark, and the root namespace keeps
    /// this results element apart from the other command replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunBindResult")]
    public class LunBindResult : ApiResult {
        
        /// <summary>
        /// Read as an opaque string from protocol-endpoint-identifier; nothing here parses or
        /// checks its contents.
        /// </summary>
        private string ProtocolEndpointIdentifierField;

        /// <summary>
        /// decimal holds the full unsigned 64-bit range, which long cannot.
        /// </summary>
        private decimal? SecondaryLunField;
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("protocol-endpoint-identifier")]
        public string ProtocolEndpointIdentifier {
            get {
                return this.ProtocolEndpointIdentifierField;
            }
            set {
                this.ProtocolEndpointIdentifierField = value;
            }
        }
        
        /// <summary>
        /// The double 1.8446744073709552E+19 is the nearest double to 2^64, so the upper bound sits
        /// one above the largest unsigned 64-bit value.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0d, 1.8446744073709552E+19)]
        [System.Xml.Serialization.XmlElementAttribute("secondary-lun")]
        public decimal? SecondaryLun {
            get {
                return this.SecondaryLunField;
            }
            set {
                this.SecondaryLunField = value;
            }
        }
    }
    
    /// <summary>
    /// Iterating listing of bindings, paged via Tag and NextTag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-bind-get-iter")]
    public class LunBindGetIter : NaApi<LunBindGetIterResult> {
        
        /// <summary>
        /// Backs DesiredAttributes. Each LunBindInfo is written as a lun-bind-info item, and a null
        /// array omits the desired-attributes element.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunBindInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this flag by name to decide whether to write MaxRecords. XmlIgnore
        /// keeps the flag itself out of the XML, and the MaxRecords setter keeps it in step with
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Backs Query. A null array omits the query element entirely, while a set array writes
        /// each LunBindInfo template as a lun-bind-info item.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunBindInfo[] QueryField;
        
        /// <summary>
        /// Backs Tag. A null string leaves the tag element out of the request.
        /// </summary>
        private string TagField;

        [System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same 1 to 4294967295 page-size range as the other iterators.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Example: MaxRecords = 20 stores 20 and sets MaxRecordsSpecified to true. MaxRecords
            // = null then clears both, so no max-records element is sent.
            set {
                this.MaxRecordsField = value;
                if (value.HasValue)
                    this.MaxRecordsSpecified = true;
                else
                    this.MaxRecordsSpecified = false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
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
    
    /// <summary>
    /// Listing result; NumRecords is required and may be 0.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunBindGetIterResult")]
    public class LunBindGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled from the lun-bind-info children of attributes-list. It is null when the reply
        /// carries no such element, so callers check before iterating.
        /// </summary>
        private DataONTAP.C.Types.Lun.LunBindInfo[] AttributesListField;
        
        /// <summary>
        /// Null when the reply has no next-tag element.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Declared long? so that a missing num-records stays distinguishable from a reported count
        /// of 0.
        /// </summary>
        private long? NumRecordsField;

        [System.Xml.Serialization.XmlArrayItemAttribute("lun-bind-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        public DataONTAP.C.Types.Lun.LunBindInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
#pragma warning restore 1591
