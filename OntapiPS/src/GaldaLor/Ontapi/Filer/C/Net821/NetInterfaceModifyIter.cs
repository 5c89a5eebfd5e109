/*
 * Holds the request and reply shapes for a paged, template-driven modify of network interfaces,
 * which XmlSerializer maps to and from XML. The request pairs a Query array, which picks records,
 * with an Attributes array of new values. It adds optional controls for paging, failure handling
 * and which result lists come back. Each optional scalar is a nullable field plus a public
 * Specified flag that XmlSerializer checks before writing the element, and the property setters
 * keep every flag equal to whether the value is non-null. The reply carries success and failure
 * lists, their counts and a NextTag that goes back into Tag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    /// <summary>
    /// Applies Attributes to every record matching Query, in pages. Both templates are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-interface-modify-iter")]
    public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult> {
        
        /// <summary>
        /// Written as an attributes wrapper with one net-interface-info element per entry; unlike
        /// the scalar options it has no Specified flag, so only whether it is null decides if it
        /// appears.
        /// </summary>
        private NetInterfaceInfo[] AttributesField;
        
        /// <summary>
        /// Null means the option is not sent; XmlSerializer consults ContinueOnFailureSpecified
        /// rather than this field, which is why writes should go through the property.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// The following flags are kept in step by the property setters. Writing them directly can
        /// emit a stale or missing value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private long? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private NetInterfaceInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Tying the flag to the value lets null withdraw the element: setting true and
                // then null leaves the flag false, and no continue-on-failure element is written.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The lower bound of 1 means zero cannot be sent. Null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // Only null clears the flag, so assigning 0 still marks the element as present;
                // keeping 0 out is left to the declared range, not to this setter.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Same bounds as MaxFailureCount; 4294967295 is 2^32 − 1, which is beyond int, hence the
        /// long type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Uses the same net-interface-info item type as Attributes, so one class serves both as a
        /// match template and as a set of new values.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-info")]
        [Required]
        public NetInterfaceInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The two return flags decide whether FailureList and SuccessList appear in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // A non-null false still sets the flag and sends an explicit false element, which
                // differs from leaving the property null and sending nothing.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// To continue a partly processed batch, send back the prior reply's NextTag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // No Specified flag is involved; leaving Tag null sends a request with no tag
                // element.
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// The counts and lists are all optional. A null count means the element was absent, not zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetInterfaceModifyIterResult")]
    public class NetInterfaceModifyIterResult : ApiResult {
        
        /// <summary>
        /// Filled by XmlSerializer from a failure-list wrapper of net-interface-modify-iter-info
        /// items; it stays null when that wrapper is absent from the reply.
        /// </summary>
        private NetInterfaceModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        /// <summary>
        /// After deserialization this flag stays false, because XmlSerializer fills the field
        /// through the property, which sets it to true only when a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private NetInterfaceModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Null either when not requested or when there were no failures.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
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
        /// The lower bound here is 0, so a count of 0 is in range for the reply while it is outside
        /// the range declared on the request's MaxFailureCount and MaxRecords.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // XmlSerializer assigns through this setter when num-failed is present, so a
                // parsed value leaves NumFailedSpecified true and an absent element leaves it
                // false.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Mirrors FailureList with a success-list wrapper and the same item type; it is null
        /// whenever the reply lacks that wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-interface-modify-iter-info")]
        public NetInterfaceModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
