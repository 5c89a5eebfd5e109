/*
 * Request and response shapes for reading EMS message status, either for one message on one node
 * or as a filtered, paged list, mapped to XML by XmlSerializer attributes. EmsStatusGet sends
 * message-name and node plus an optional single desired-attributes template and gets one
 * EmsStatusInfo back under attributes. EmsStatusGetIter sends an optional query list, a template
 * list, a page size and a continuation tag; its result returns a page of EmsStatusInfo items with
 * the page count and the tag for the next call. MaxRecords is the only value here with a Specified
 * flag; the other optional values are left out when null.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Reads the status of one message on one node; both keys are marked required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-status-get")]
    public class EmsStatusGet : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsStatusGetResult> {
        
        /// <summary>
        /// Written as one desired-attributes element holding the EmsStatusInfo directly, not
        /// wrapped as a list as in the iterator.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsStatusInfo DesiredAttributesField;
        
        /// <summary>
        /// Together with Node this names the status entry; Required is enforced only by the
        /// validation attributes, and XmlSerializer just omits a null value.
        /// </summary>
        private string MessageNameField;
        
        private string NodeField;
        
        /// <summary>
        /// Optional field filter; null asks for the default attribute set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        public string MessageName {
            get {
                return this.MessageNameField;
            }
            set {
                this.MessageNameField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("node")]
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
    /// The namespace equals the class's full name, so this reply's "results" root is told apart
    /// from the other result types here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsStatusGetResult")]
    public class EmsStatusGetResult : ApiResult {
        
        /// <summary>
        /// Filled from the reply's attributes element; it stays null if the reply lacks that
        /// element, despite the Required marker.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsStatusInfo AttributesField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Paged form of the status query, with the same Tag/NextTag continuation and 1 to 100 page cap
    /// as the other iterators.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-status-get-iter")]
    public class EmsStatusGetIter : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsStatusGetIterResult> {
        
        /// <summary>
        /// Sent as a desired-attributes wrapper with ems-status-info items; a null array omits the
        /// wrapper.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsStatusInfo[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <summary>
        /// Set through the MaxRecords setter, which ties it to HasValue; setting it to false by
        /// hand suppresses a value that is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Ems.EmsStatusInfo[] QueryField;
        
        /// <summary>
        /// Null for the first page; later it holds the prior result's NextTag, sent back as given.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Values such as 0 or 150 fall outside the declared range of 1 to 100.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 100)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public int? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Optional; null leaves the query element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] Query {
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsStatusGetIterResult")]
    public class EmsStatusGetIterResult : ApiResult {
        
        /// <summary>
        /// The page of items read from attributes-list; null when that element is missing from the
        /// reply.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsStatusInfo[] AttributesListField;
        
        /// <summary>
        /// Copied into EmsStatusGetIter.Tag to request the next page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Has no Specified flag; as a nullable element it is omitted when null and gets a value
        /// only when the reply includes num-records.
        /// </summary>
        private int? NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-status-info")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.Ems.EmsStatusInfo[] AttributesList {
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
        
        /// <summary>
        /// Required in the response and between 0 and 100; it counts only the items in this page,
        /// not the full total.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public int? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
