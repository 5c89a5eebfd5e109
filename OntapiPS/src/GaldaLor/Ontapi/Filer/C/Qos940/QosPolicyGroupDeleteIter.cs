/*
 * Defines the request for deleting QoS policy groups that match a query, in batches.
 * QosPolicyGroupDeleteIter has the same parameters as QosAdaptivePolicyGroupDeleteIter but uses
 * QosPolicyGroupInfo for the query and serializes as qos-policy-group-delete-iter. Its NaApi type
 * argument names QosPolicyGroupDeleteIterResult as the reply type. Each optional nullable
 * parameter keeps a Specified flag in step through its setter, so only assigned parameters reach
 * the XML, and Tag carries a NextTag from an earlier reply to continue.
 */
using System;
using System.Linq;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("qos-policy-group-delete-iter")]
    public class QosPolicyGroupDeleteIter : NaApi<QosPolicyGroupDeleteIterResult> {
        
        private bool? continueOnFailureField;
        
        private bool? forceField;
        
        /// <summary>
        /// This is long? because the declared maximum, 4294967295, is above int.MaxValue, which is
        /// 2147483647.
        /// </summary>
        private long? maxFailureCountField;
        
        private long? maxRecordsField;
        
        /// <summary>
        /// Entries serialize as qos-policy-group-info children of query. That is the element name
        /// for QosPolicyGroupInfo, not the adaptive record type.
        /// </summary>
        private QosPolicyGroupInfo[] queryField;
        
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
                // An assigned false is still sent, because the flag follows HasValue. Only null
                // omits continue-on-failure.
                this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
            }
        }
        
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
                // Works the same way as ContinueOnFailure. Force = false writes force as false,
                // and null drops the element.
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
                // MaxFailureCount = 10 sets the flag and writes max-failure-count as 10. The
                // setter does not apply the Range bounds.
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
                // MaxRecordsSpecified and removes max-records.
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that specifies which objects to delete
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qos-policy-group-info")]
        [Required]
        public QosPolicyGroupInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                // There is no Specified flag. A null array is left out even though it is marked
                // [Required].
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
                // Null omits return-failure-list, which is different XML from an explicit false.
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
                // Set this from the NextTag of an earlier QosPolicyGroupDeleteIterResult. Null
                // leaves the tag element out.
                this.tagField = value;
            }
        }
    }
}
