/*
 * Maps the EMS SNMP history destroy requests and their replies. EmsSnmpHistoryDestroy targets a
 * single record by node and sequence number. EmsSnmpHistoryDestroyIter targets the records that
 * match Query, with optional controls for failure handling, batch size and which outcome lists
 * come back. Nullable options are gated by public Specified flags that their setters keep equal to
 * HasValue, so unset options are left out. The Iter reply carries counts, success and failure
 * lists of EmsSnmpHistoryDestroyIterInfo, and a next-tag string.
 */
namespace GaldaLor.Ontapi.Filer.C.Ems810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-destroy")]
    public class EmsSnmpHistoryDestroy : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryDestroyResult> {
        
        private string NodeField;
        
        /// <summary>
        /// SeqNum is a non-nullable long with no Specified flag, so seq-num is always written. If
        /// the property was never set, the value sent is 0.
        /// </summary>
        private long SeqNumField;
        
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
        
        /// <summary>
        /// Required is declared here, but a plain long cannot be null, so an unset SeqNum cannot be
        /// told apart from 0 in the request object.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("seq-num")]
        public long SeqNum {
            get {
                return this.SeqNumField;
            }
            set {
                this.SeqNumField = value;
            }
        }
    }
    
    /// <summary>
    /// This reply adds no members to ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryDestroyResult")]
    public class EmsSnmpHistoryDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// This request has the same control options as EmsRoutingModifyIter, but it takes no
    /// Attributes list, because records are only selected and not given new values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ems-snmp-history-destroy-iter")]
    public class EmsSnmpHistoryDestroyIter : NaApi<GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryDestroyIterResult> {
        
        private bool? ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The lower bound is 1 and the upper bound is 4294967295, which is above int.MaxValue,
        /// hence the long type. The Specified flag follows the setter below.
        /// </summary>
        private long? MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// The declared range is 1 to 100. If the value is null, max-records is not written.
        /// </summary>
        private int? MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query is the only Required input of this request. It is wrapped in a query element with
        /// one ems-snmp-history-info child per entry.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag is written only when non-null. No link between this and the reply's NextTag is made
        /// in this class.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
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
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-info")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// When ReturnFailureList is null, the element is not sent. True and false are both written
        /// explicitly, because the Specified flag follows HasValue and not the boolean value
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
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
    /// The root is "results", and the namespace string equals this class's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ems810.EmsSnmpHistoryDestroyIterResult")]
    public class EmsSnmpHistoryDestroyIterResult : ApiResult {
        
        /// <summary>
        /// FailureList and SuccessList share the item element name
        /// ems-snmp-history-destroy-iter-info and differ only in their wrapper element. Each is
        /// null when its wrapper is missing from the reply.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// After a reply is read, NumFailedSpecified is true only if num-failed was present, so a
        /// missing count stays null rather than becoming 0.
        /// </summary>
        private int? NumFailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private int? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-destroy-iter-info")]
        [System.Xml.Serialization.XmlArray("failure-list")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// next-tag is a plain string and stays null when the reply does not include it.
        /// </summary>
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
        /// The declared bounds of 0 to 100 mirror the request's MaxRecords cap. NumSucceeded below
        /// uses the same range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public int? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 100)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public int? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This list is filled only from a success-list element in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-snmp-history-destroy-iter-info")]
        [System.Xml.Serialization.XmlArray("success-list")]
        public DataONTAP.C.Types.Ems.EmsSnmpHistoryDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
