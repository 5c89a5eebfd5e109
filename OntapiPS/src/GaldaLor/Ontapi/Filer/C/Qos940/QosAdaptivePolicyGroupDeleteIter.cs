/*
 * Defines the request and reply for deleting adaptive QoS policy groups that match a query, in
 * batches. The caller fills in a QosAdaptivePolicyGroupDeleteIter, and XmlSerializer writes it as
 * a qos-adaptive-policy-group-delete-iter element. Its NaApi type argument ties it to
 * QosAdaptivePolicyGroupDeleteIterResult, which receives the reply. Each optional value parameter
 * is a nullable property whose setter keeps a public Specified flag in step with it, so only the
 * parameters the caller assigned appear in the XML. To continue a batch, the caller copies the
 * result's NextTag into Tag on the next request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    /// <summary>
    /// This is the root element of the request. An instance with only Query set serializes to a
    /// query element alone. Each other parameter appears only after it has been assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-delete-iter")]
    public class QosAdaptivePolicyGroupDeleteIter : NaApi<QosAdaptivePolicyGroupDeleteIterResult> {
        /// <summary>
        /// Backing store for ContinueOnFailure. Null means the parameter is left out of the
        /// request.
        /// </summary>
        private bool? continueOnFailureField;
        
        private bool? forceField;
        
        /// <summary>
        /// This is long? rather than int? because the declared upper bound, 4294967295 (2^32-1), is
        /// above int.MaxValue, which is 2147483647.
        /// </summary>
        private long? maxFailureCountField;
        
        private long? maxRecordsField;
        
        /// <summary>
        /// Holds template records. Through XmlArray and XmlArrayItem, two entries serialize as one
        /// query element that holds two qos-adaptive-policy-group-info children.
        /// </summary>
        private QosAdaptivePolicyGroupInfo[] queryField;
        
        private bool? returnFailureListField;
        
        private bool? returnSuccessListField;
        
        private string tagField;
        
        /// <summary>
        /// Continue processing other requests when an error occurs
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                // XmlSerializer checks a public bool named after the property plus Specified to
                // decide whether to write the element. Assigning true or false sets that flag, and
                // assigning null clears it, so continue-on-failure is then omitted.
                this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. It is public so that XmlSerializer finds it by
        /// the Specified naming convention. It can also be set directly, and the next assignment to
        /// the property overwrites it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Forcefully perform the deletion even when the group is not empty
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.forceField;
            }
            set {
                this.forceField = value;
                // Assigning false still sends force with the value false, because the flag follows
                // HasValue and not the boolean itself. Only null omits the element.
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Error count at which to abort the operation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.maxFailureCountField;
            }
            set {
                this.maxFailureCountField = value;
                // For example, MaxFailureCount = 5 sets the flag and writes max-failure-count as
                // 5. The setter only records presence, so it does not apply the declared Range
                // bounds.
                this.MaxFailureCountSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// The maximum number of records to return in this call. Valid range: 1-2^32-1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // MaxRecords = 100 makes MaxRecordsSpecified true and writes max-records as 100.
                // Setting it back to null makes the flag false and drops the element.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that specifies which objects to delete
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        [Required]
        public QosAdaptivePolicyGroupInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                // There is no Specified flag here, because a reference-type array is written when
                // it is non-null and left out when it is null. The [Required] mark is what flags
                // that it must be set.
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// If "true", returns failure list. The default setting is "false".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.returnFailureListField;
            }
            set {
                this.returnFailureListField = value;
                // Leaving this null omits return-failure-list entirely. In the XML that differs
                // from sending false, even though the stated default is also false.
                this.ReturnFailureListSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// If "true", returns success list. The default setting is "false".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.returnSuccessListField;
            }
            set {
                this.returnSuccessListField = value;
                // Works the same way as ReturnFailureList. Only an assigned true or false is
                // written as return-success-list.
                this.ReturnSuccessListSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag from a previous call
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                // Set this from the NextTag of the previous
                // QosAdaptivePolicyGroupDeleteIterResult. A null Tag leaves the tag element out.
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of API call [QosAdaptivePolicyGroupDeleteIter]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosAdaptivePolicyGroupDeleteIterResult")]
    public class QosAdaptivePolicyGroupDeleteIterResult : ApiResult {
        
        /// <summary>
        /// Entries in both the failure and success lists are QosAdaptivePolicyGroupDeleteIterInfo
        /// objects. Each one is read from a qos-adaptive-policy-group-delete-iter-info child of
        /// failure-list or success-list.
        /// </summary>
        private QosAdaptivePolicyGroupDeleteIterInfo[] failureListField;
        
        /// <summary>
        /// The result does not use this value itself. The caller hands it back through Tag on the
        /// next request.
        /// </summary>
        private string nextTagField;
        
        private long? numFailedField;
        
        private long? numSucceededField;
        
        private QosAdaptivePolicyGroupDeleteIterInfo[] successListField;
        
        /// <summary>
        /// List of failures encountered.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-delete-iter-info")]
        public QosAdaptivePolicyGroupDeleteIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        /// <summary>
        /// Tag to continue iterating
        /// </summary>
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
        /// Number of failed entries encountered by this API.
        /// 
        /// Possible values:
        /// <ul>
        /// <li> 0 ..2^32-1 - Number of failures</li>
        /// </ul>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                // XmlSerializer also calls this setter while reading. NumFailedSpecified therefore
                // becomes true whenever num-failed is present in the reply, which matches
                // NumFailed.HasValue.
                this.NumFailedSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Number of successful deletions
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                // Follows the same pattern as NumFailed. A reply that reports 0 successes still
                // sets the flag, because 0 is inside the declared range of 0 to 4294967295.
                this.NumSucceededSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// List of successfully deleted objects
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-delete-iter-info")]
        public QosAdaptivePolicyGroupDeleteIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}
