/*
 * Defines the request and reply for changing adaptive QoS policy groups that match a query, in
 * batches. QosAdaptivePolicyGroupModifyIter serializes to qos-adaptive-policy-group-modify-iter
 * with two required arrays of QosAdaptivePolicyGroupInfo: Query selects the groups, and Attributes
 * holds the values to apply. Optional counters and flags are nullable, and their setters keep
 * matching Specified fields in step, so only assigned values are sent.
 * QosAdaptivePolicyGroupModifyIterResult reports counts, optional success and failure lists of
 * QosAdaptivePolicyGroupModifyIterInfo, and a NextTag that goes into Tag on the next request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-adaptive-policy-group-modify-iter")]
    public class QosAdaptivePolicyGroupModifyIter : NaApi<QosAdaptivePolicyGroupModifyIterResult> {
        
        /// <summary>
        /// This uses the same record type as Query but plays a different role: Query entries match
        /// groups, while Attributes entries hold the values written. Both serialize as
        /// qos-adaptive-policy-group-info items, under attributes and under query respectively.
        /// </summary>
        private QosAdaptivePolicyGroupInfo[] attributesField;
        
        private bool? continueOnFailureField;
        
        /// <summary>
        /// This is long? so that it can hold the declared maximum of 4294967295, which is above
        /// int.MaxValue (2147483647).
        /// </summary>
        private long? maxFailureCountField;
        
        private long? maxRecordsField;
        
        private QosAdaptivePolicyGroupInfo[] queryField;
        
        private bool? returnFailureListField;
        
        private bool? returnSuccessListField;
        
        private string tagField;
        
        /// <summary>
        /// Attributes to modify for the given object instance(s)
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        [Required]
        public QosAdaptivePolicyGroupInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                // There is no Specified flag, so a null array is left out of the request even
                // though it is marked [Required].
                this.attributesField = value;
            }
        }
        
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
                // An assigned false is still sent, because the flag follows HasValue. Only null
                // omits continue-on-failure.
                this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// This is public and marked XmlIgnore, so XmlSerializer uses it only as the presence
        /// switch for ContinueOnFailure. Assigning the property overwrites it each time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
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
                // MaxFailureCount = 3 writes max-failure-count as 3. The setter only records
                // presence, so it does not apply the Range bounds.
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
                // Follows the same presence tracking as MaxFailureCount. Null clears
                // MaxRecordsSpecified and drops max-records.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that specifies which objects to modify
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-info")]
        [Required]
        public QosAdaptivePolicyGroupInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                // Two entries serialize as two qos-adaptive-policy-group-info children of one
                // query element. A null array omits the element.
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
                // Null omits return-failure-list. That is different XML from sending false, even
                // though the stated default is the same.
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
                // Works the same way as ReturnFailureList, but writes return-success-list.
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
                // Set this from the NextTag of the previous QosAdaptivePolicyGroupModifyIterResult
                // to continue the batch. Null omits the tag element.
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of API call [QosAdaptivePolicyGroupModifyIter]
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos940.QosAdaptivePolicyGroupModifyIterResult")]
    public class QosAdaptivePolicyGroupModifyIterResult : ApiResult {
        
        /// <summary>
        /// Entries are read from the qos-adaptive-policy-group-modify-iter-info children of
        /// failure-list. This element type differs from the delete-iter result's info type.
        /// </summary>
        private QosAdaptivePolicyGroupModifyIterInfo[] failureListField;
        
        /// <summary>
        /// The result does not use this value itself. The caller passes it back as Tag on the next
        /// modify-iter request.
        /// </summary>
        private string nextTagField;
        
        private long? numFailedField;
        
        private long? numSucceededField;
        
        private QosAdaptivePolicyGroupModifyIterInfo[] successListField;
        
        /// <summary>
        /// List of failures encountered.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-modify-iter-info")]
        public QosAdaptivePolicyGroupModifyIterInfo[] FailureList {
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
                // becomes true whenever num-failed is present in the reply.
                this.NumFailedSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Number of objects successfully modified by this operation
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                // The range is 0 to 4294967295. A reply that reports 0 still sets
                // NumSucceededSpecified, because 0 is a value, not null.
                this.NumSucceededSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// List of objects successfully modified by this operation
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-adaptive-policy-group-modify-iter-info")]
        public QosAdaptivePolicyGroupModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                // Entries are read from the qos-adaptive-policy-group-modify-iter-info children of
                // success-list.
                this.successListField = value;
            }
        }
    }
}
