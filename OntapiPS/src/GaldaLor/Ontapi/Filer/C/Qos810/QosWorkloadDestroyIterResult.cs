namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using global::System.Collections.Generic;
    using System = global::System;
    
    
    /// <summary>
    /// Response element for the <see cref="QosWorkloadDestroyIter"/> API.
    ///  Output response elements for the plugin
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos810.QosWorkloadDestroyIterResult")]
    public class QosWorkloadDestroyIterResult : ApiResult
    {
        /// <summary>
        /// Present only if return-failure-list was requested. Null and empty serialize differently.
        /// </summary>
        private QosWorkloadDestroyIterInfo[] FailureListField;
        
        /// <summary>
        /// Non-null means workloads remain. Feed it back as Tag on QosWorkloadDestroyIter.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// For example, NumFailed 2 and NumSucceeded 8 account for 10 workloads handled in one
        /// call, within the 100 cap.
        /// </summary>
        private int? NumFailedField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        
        private int? NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Present only if return-success-list was requested.
        /// </summary>
        private QosWorkloadDestroyIterInfo[] SuccessListField;
        
        /// <summary>
        /// Gets or sets the array of - Failure list of qos policy-group names
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-destroy-iter-info")]
        public QosWorkloadDestroyIterInfo[] FailureList
        {
            get
            {
                return this.FailureListField;
            }
            set
            {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - 
        ///           Tag to continue the iteration next time.  Only present if all
        ///           objects to be destroyed were not processed.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Number of qos policy-group names that failed
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get
            {
                return this.NumFailedField;
            }
            set
            {
                this.NumFailedField = value;
                // Keeps NumFailedSpecified in step with the value, so null omits num-failed.
                this.NumFailedSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Number of qos policy-group names successfully destroyed
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get
            {
                return this.NumSucceededField;
            }
            set
            {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the array of - List of successfully destroyed qos policy-group names
        /// </summary>
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("qos-workload-destroy-iter-info")]
        public QosWorkloadDestroyIterInfo[] SuccessList
        {
            get
            {
                return this.SuccessListField;
            }
            set
            {
                this.SuccessListField = value;
            }
        }
    }
}
