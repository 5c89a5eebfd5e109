/*
 * Defines the XML shapes of requests and replies for QoS workload calls: single and query-driven
 * delete, get and modify, the workload policy count, and a test error call, plus the reply of a
 * read-ahead settings multi-record modify. Each request derives from NaApi with its reply class as
 * the generic argument, and each reply derives from ApiResult under a results root whose namespace
 * is named after the class. Every optional value-typed member pairs a nullable property with a
 * public XmlIgnore'd Specified flag that the setter keeps equal to HasValue, which is how
 * XmlSerializer decides whether to write that element. The query-driven delete and modify requests
 * mark their query Required, and their replies carry optional counts and success and failure
 * lists.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Reply layout shared by the multi-record modify and delete replies in this namespace:
    /// next-tag, two counts and two lists of qos-settings-read-ahead-modify-iter-info items;
    /// nothing is Required, so a reader has to expect null for every member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosSettingsReadAheadModifyIterResult")]
    public class QosSettingsReadAheadModifyIterResult : ApiResult {
        
        /// <summary>
        /// The failure and success lists use the same item type, so one entry type describes both
        /// outcomes.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        /// <summary>
        /// On a reply this flag mostly reflects reading: XmlSerializer sets it true when num-failed
        /// was present, and the property setter also sets it whenever a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? numSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] successListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlSerializer reads a success-list wrapper with no children as a zero-length array,
        /// while a missing wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-settings-read-ahead-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
    
    /// <summary>
    /// Request whose single member is Required; being Required, it carries no Specified flag,
    /// unlike the optional numbers elsewhere in this file.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-test-smf-zapi-error")]
    public class QosTestSmfZapiError : NaApi<QosTestSmfZapiErrorResult> {
        
        private long? errorOpCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("error-op-code")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ErrorOpCode {
            get {
                return this.errorOpCodeField;
            }
            set {
                this.errorOpCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds no members; anything read from this reply comes from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosTestSmfZapiErrorResult")]
    public class QosTestSmfZapiErrorResult : ApiResult {
    }
    
    /// <summary>
    /// Names one workload directly, where QosWorkloadDeleteIter selects workloads through a query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-delete")]
    public class QosWorkloadDelete : NaApi<QosWorkloadDeleteResult> {
        
        private string workloadNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("workload-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosWorkloadDeleteResult")]
    public class QosWorkloadDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Query is Required here, unlike in QosWorkloadGetIter; the other six members are optional,
    /// and each of the five value-typed ones has a Specified flag kept by its setter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-delete-iter")]
    public class QosWorkloadDeleteIter : NaApi<QosWorkloadDeleteIterResult> {
        
        private bool? continueOnFailureField;
        
        /// <summary>
        /// Written only while true; the setter of ContinueOnFailure is what normally raises or
        /// clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        private long? maxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private long? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] queryField;
        
        private bool? returnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? returnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string tagField;
        
        /// <summary>
        /// Three outcomes on the wire: null omits the element, false writes continue-on-failure as
        /// false, true writes true; only null clears the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, so 0 falls outside the declared range; leave the property null to
        /// omit max-failure-count altogether.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Marked Required; a zero-length array still serializes as an empty query wrapper, whereas
        /// null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// As with ContinueOnFailure, false is sent explicitly and differs from leaving the
        /// property null, which sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A reference type, so no Specified flag is needed: XmlSerializer already leaves a null
        /// string element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as QosSettingsReadAheadModifyIterResult, with qos-workload-delete-iter-info
    /// items in both lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosWorkloadDeleteIterResult")]
    public class QosWorkloadDeleteIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? numSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] successListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 0, unlike the request's MaxFailureCount, which starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-delete-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDeleteIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
    
    /// <summary>
    /// WorkloadName is Required; DesiredAttributes is optional and is sent as a desired-attributes
    /// wrapper of qos-workload-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-get")]
    public class QosWorkloadGet : NaApi<QosWorkloadGetResult> {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] desiredAttributesField;
        
        private string workloadNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("workload-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosWorkloadGetResult")]
    public class QosWorkloadGetResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] attributesField;
        
        /// <summary>
        /// Required in this reply and holding the same qos-workload-info item type that the
        /// request's DesiredAttributes uses.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Query is optional here, and unlike the delete and modify query requests there are no failure
    /// or result-list options; MaxRecords is the only value-typed member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-get-iter")]
    public class QosWorkloadGetIter : NaApi<QosWorkloadGetIterResult> {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] queryField;
        
        private string tagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// NumRecords is the only Required member; AttributesList and NextTag may both be absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosWorkloadGetIterResult")]
    public class QosWorkloadGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] attributesListField;
        
        private string nextTagField;
        
        private long? numRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Zero is inside the range and the property has no Specified flag, so its presence is not
        /// tracked apart from the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Only WorkloadName is Required; ReadAhead is an optional string, so a null value simply omits
    /// read-ahead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify")]
    public class QosWorkloadModify : NaApi<QosWorkloadModifyResult> {
        
        private string readAheadField;
        
        private string workloadNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("read-ahead")]
        public string ReadAhead {
            get {
                return this.readAheadField;
            }
            set {
                this.readAheadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("workload-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string WorkloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosWorkloadModifyResult")]
    public class QosWorkloadModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Both Attributes and Query are Required and both hold qos-workload-info items, kept apart
    /// only by their wrapper elements, attributes and query; the remaining options match
    /// QosWorkloadDeleteIter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-modify-iter")]
    public class QosWorkloadModifyIter : NaApi<QosWorkloadModifyIterResult> {
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] attributesField;
        
        private bool? continueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        private long? maxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private long? maxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadInfo[] queryField;
        
        private bool? returnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private bool? returnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string tagField;
        
        /// <summary>
        /// Written under an attributes wrapper, distinct from the query wrapper even though the
        /// item element name is the same.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// As in QosWorkloadDeleteIter, 1 is the lowest value in range and null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosWorkloadInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as the other multi-record replies here, with qos-workload-modify-iter-info items
    /// in both lists.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosWorkloadModifyIterResult")]
    public class QosWorkloadModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] failureListField;
        
        private string nextTagField;
        
        private long? numFailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? numSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] successListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
    
    /// <summary>
    /// Its single member is optional; with DesiredAttributes null XmlSerializer writes only an
    /// empty qos-workload-policy-count-get root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-workload-policy-count-get")]
    public class QosWorkloadPolicyCountGet : NaApi<QosWorkloadPolicyCountGetResult> {
        
        private DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] desiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-policy-count-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosWorkloadPolicyCountGetResult")]
    public class QosWorkloadPolicyCountGetResult : ApiResult {
        
        private DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] attributesField;
        
        /// <summary>
        /// Required in this reply and built from the same qos-workload-policy-count-info item type
        /// the request's DesiredAttributes uses.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-workload-policy-count-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosWorkloadPolicyCountInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
}
