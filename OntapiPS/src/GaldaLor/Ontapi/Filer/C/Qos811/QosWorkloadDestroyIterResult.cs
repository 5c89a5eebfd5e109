namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Linq;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-destroy-iter&gt;</code> API destroys Quality of
    /// Service (QoS) workloads that match the input query. ONTAPI 1.0 filers
    /// support this API. Read-Only FlexCache volumes do support this API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadDestroyIterResult")]
    public class QosWorkloadDestroyIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when no workload failed to be destroyed.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadDestroyIterInfo[] failureListField;
        
        /// <summary>
        /// Non-null only when more instances may remain; feed it back as Tag to continue.
        /// </summary>
        private string nextTagField;
        
        /// <summary>
        /// Null means no num-failed element arrived, which the reply uses for zero failures.
        /// </summary>
        private int? numFailedField;
        
        /// <summary>
        /// Excluded from XML; the setter derives it from whether a value is present.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Null means no num-succeeded element arrived.
        /// </summary>
        private int? numSucceededField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when nothing was destroyed or when the success list was turned off in the request.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosWorkloadDestroyIterInfo[] successListField;
        
        /// <summary>
        /// List of QoS workloads that failed to be destroyed.  It will not be present
        /// when there are no failed instances.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("qos-workload-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDestroyIterInfo[] FailureList {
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
        /// Total number of instances that successfully matched so far.   This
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
        /// List of all destroyed workloads.  It will not be present when there
        /// are no successful instances.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("qos-workload-destroy-iter-info")]
        public DataONTAP.C.Types.Qos.QosWorkloadDestroyIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}
