/*
 * Defines the request and reply types for vserver-motd-modify-iter, serialized with XmlSerializer.
 * The request requires a query array of VserverMotdInfo and carries optional values: a message
 * string, a cluster-message flag, failure handling, limits and a tag. Every nullable member pairs
 * with an XmlIgnore'd Specified flag that its setter sets to value != null, and XmlSerializer
 * writes the element only while that flag is true. The reply has optional succeeded and failed
 * counts, optional lists of VserverMotdModifyIterInfo and a next-tag string, filled by
 * XmlSerializer from the results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver990 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Modifies the MOTD message matching the given search criteria.
    /// User can specify the criteria in the form of a query.
    /// </summary>
    [XmlRootAttribute("vserver-motd-modify-iter")]
    public class VserverMotdModifyIter : NaApi<VserverMotdModifyIterResult> {
        /// <summary>
        /// Null leaves continue-on-failure out of the request.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Nullable flag for is-cluster-message-enabled; it is tracked by
        /// IsClusterMessageEnabledSpecified, so false and unset are different states.
        /// </summary>
        private bool? IsClusterMessageEnabledField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool IsClusterMessageEnabledSpecified;
        
        /// <summary>
        /// Long rather than int because the declared maximum 4294967295 does not fit in int.
        /// </summary>
        private long? MaxFailureCountField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Same declared bounds as MaxFailureCountField, 1 to 4294967295.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional message text; a null string is omitted by XmlSerializer, while an empty string
        /// is still written as an element.
        /// </summary>
        private string MessageField;
        
        /// <summary>
        /// The only member marked Required in this request; written as vserver-motd-info items
        /// inside query.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;
        
        /// <summary>
        /// Null means return-failure-list is not sent.
        /// </summary>
        private bool? ReturnFailureListField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Null means return-success-list is not sent.
        /// </summary>
        private bool? ReturnSuccessListField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// String with no Specified flag; a null value means no tag element.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null clears the flag and removes the element, while true or false sets the flag
                // and writes the value.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("is-cluster-message-enabled")]
        public bool? IsClusterMessageEnabled {
            get {
                return this.IsClusterMessageEnabledField;
            }
            set {
                this.IsClusterMessageEnabledField = value;
                // Example: assigning false writes is-cluster-message-enabled as false; assigning
                // null afterwards drops the element again.
                this.IsClusterMessageEnabledSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // No bound check happens here: 0 or 5000000000 would be stored and flagged, and
                // only the Range attribute declares the 1 to 4294967295 limits.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps MaxRecordsSpecified equal to MaxRecords != null.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                // Stores the string as given, without trimming or length checks.
                this.MessageField = value;
            }
        }
        
        /// <remarks/>
        [XmlArray("query")]
        [XmlArrayItem("vserver-motd-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver990.VserverMotdModifyIterResult")]
    public class VserverMotdModifyIterResult : ApiResult {
        /// <summary>
        /// Read from failure-list, with each entry coming from one vserver-motd-modify-iter-info
        /// item.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Next-tag string from the reply, of the same type as the request's Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Reply count declared from 0, so a reply with no failures stays within the declared
        /// range.
        /// </summary>
        private long? NumFailedField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Same declared range and flag pattern as NumFailedField.
        /// </summary>
        private long? NumSucceededField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Read from success-list in the same way as FailureListField.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessListField;
        
        /// <remarks/>
        [XmlArray("failure-list")]
        [XmlArrayItem("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // XmlSerializer assigns this property when num-failed is present, which raises the
                // flag; if it is missing, the flag stays false.
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Flag rule matches NumFailed: true only while a value is held.
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <remarks/>
        [XmlArray("success-list")]
        [XmlArrayItem("vserver-motd-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
