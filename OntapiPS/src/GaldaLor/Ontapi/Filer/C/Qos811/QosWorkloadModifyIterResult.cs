namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Linq;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-modify-iter&gt;</code> API sets the
    /// attributes for Workloads that match the input query. Some attributes of
    /// a workload cannot be modified, and calls attempting to modify said
    /// attributes will result in an error.  For more information, see the
    /// documentation for the API named "qos-workload-modify" for
    /// more info on workload attribute modification.
    /// <b>Note: setting "query" to an empty element will cause all workloads
    /// to be modified.</b>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadModifyIterResult")]
    public class QosWorkloadModifyIterResult : ApiResult
    {
        
        /// <summary>
        /// Each entry names a workload that was not modified; null when none failed.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] failureListField;
        
        /// <summary>
        /// Non-null only when more instances may remain; pass it back as Tag to continue.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Null when the reply has no num-failed element, meaning no failures.
        /// </summary>
        private int? numFailedField;
        
        /// <summary>
        /// Excluded from XML; derived by the setter from whether a value is present.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Null when the reply has no num-succeeded element.
        /// </summary>
        private int? numSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when nothing was modified or the success list was turned off in the request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] successListField;
        
        /// <summary>
        /// List of instances (and their reasons) that failed to be modified.
        /// It will not be present when there are no failed instances.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        /// <summary>
        /// The value to use as the input 'tag' argument of the @next call.
        /// When the operation is terminated early via API timeout or failure,
        /// this value can be used as input 'tag' argument in order to continue
        /// the operation from where it left off. This element is only present
        /// if more instances can potentially be returned by a new @next call.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Total number of instances that failed so far.   This will not be
        /// present when there are no failed instances.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                // Null clears NumFailedSpecified.
                this.numFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Total number of instances that successfully modified so far.   This
        /// will not be present when there are no successes.
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                // Null clears NumSucceededSpecified.
                this.numSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// List of all modified workloads.  It will not be present when there
        /// are no successful instances.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-workload-modify-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadModifyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}
