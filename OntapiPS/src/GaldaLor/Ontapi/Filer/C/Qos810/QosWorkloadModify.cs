namespace GaldaLor.Ontapi.Filer.C.Qos810
{
    using global::System;
    using DataONTAP.C.Types.Qos;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The QosWorkloadModify API is used to modify a qos workload.  For more details, see descriptions for the
    ///  input elements.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-workload-modify")]
    public class QosWorkloadModify : NaApi<QosWorkloadModifyResult>
    {
        /// <summary>
        /// long so the full 0 to 4294967295 range fits. Per its doc, any value turns strict
        /// priority on and 0 turns it off, so leaving it null is different from sending 0.
        /// </summary>
        private long? MatchPriorityField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MatchPrioritySpecified;
        
        /// <summary>
        /// Optional. Null leaves the element out of the request.
        /// </summary>
        private string PolicyUuidField;
        
        /// <summary>
        /// Optional rename. Null sends no element.
        /// </summary>
        private string WorkloadNameField;
        
        /// <summary>
        /// Required, and the only key. Every other field is an optional change.
        /// </summary>
        private string WorkloadUuidField;
        
        /// <summary>
        /// Gets or sets the - Input valid match-priority value of a qos objects.  Valid range is between 0
        ///           to 4294967295 (both inclusive).  Specifying the value automatically enables the
        ///           strict priority field.  Specifying the value as &lt;code>0&lt;/code> disables the
        ///           strict priority field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("match-priority")]
        [Range(0, 4294967295)]
        public long? MatchPriority
        {
            get
            {
                return this.MatchPriorityField;
            }
            set
            {
                this.MatchPriorityField = value;
                // Keeps MatchPrioritySpecified tied to the value, so only a non-null value,
                // including 0, is serialized.
                this.MatchPrioritySpecified = value != null;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input valid policy UUID.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policy-uuid")]
        public string PolicyUuid
        {
            get
            {
                return this.PolicyUuidField;
            }
            set
            {
                this.PolicyUuidField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - New workload name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-name")]
        public string WorkloadName
        {
            get
            {
                return this.WorkloadNameField;
            }
            set
            {
                this.WorkloadNameField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the - Input valid UUID of the workload being modified.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-uuid")]
        [Required()]
        public string WorkloadUuid
        {
            get
            {
                return this.WorkloadUuidField;
            }
            set
            {
                this.WorkloadUuidField = value;
            }
        }
    }
}
