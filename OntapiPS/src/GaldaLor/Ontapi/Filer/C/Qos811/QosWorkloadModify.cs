namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-modify&gt;</code> API modifies an existing
    /// Workload. Some attributes of a Workload can be modified via calls to this
    /// API; others cannot. For more details, see the
    /// documentation on the specific operations.
    /// </summary>
    [XmlRoot("qos-workload-modify")]
    public class QosWorkloadModify : NaApi<QosWorkloadModifyResult>
    {
        
        /// <summary>
        /// Declared range 0 to 4294967295, held in a long for the unsigned 32-bit span; null leaves
        /// the priority unchanged.
        /// </summary>
        private long? matchPriorityField;
        
        /// <summary>
        /// Tracks MatchPriority; while false, match-priority is not sent.
        /// </summary>
        [XmlIgnore()]
        public bool MatchPrioritySpecified;
        
        /// <summary>
        /// A null value leaves policy-uuid out of the request.
        /// </summary>
        private string policyUuidField;
        
        /// <summary>
        /// Sending a value does not rename the workload, since the name cannot be changed.
        /// </summary>
        private string workloadNameField;
        
        /// <summary>
        /// Required; selects the workload to change and cannot itself be changed.
        /// </summary>
        private string workloadUuidField;
        
        /// <summary>
        /// Match priority. Allowed values are 1 through the maximum priority level
        /// of the parent QoS system. See chapter 'QoS' in the admin guide and the
        /// 'qos settings' commands for details on adding and configuring match
        /// priority levels.
        /// </summary>
        [XmlElement("match-priority")]
        [Range(0, 4294967295)]
        public long? MatchPriority {
            get {
                return this.matchPriorityField;
            }
            set {
                // Setting null clears MatchPrioritySpecified so no priority change is sent.
                this.matchPriorityField = value;
                this.MatchPrioritySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// UUID of the QoS policy to use for every QoS stream instantiated in
        /// this workload. THIS IS AN UNSUPPORTED FLAG EXPOSED FOR INTERNAL
        /// USE ONLY.
        /// </summary>
        [XmlElement("policy-uuid")]
        public string PolicyUuid {
            get {
                return this.policyUuidField;
            }
            set {
                this.policyUuidField = value;
            }
        }
        
        /// <summary>
        /// Name of the workload in question.
        /// This field is immutable (cannot be modified).
        /// </summary>
        [XmlElement("workload-name")]
        public string WorkloadName {
            get {
                return this.workloadNameField;
            }
            set {
                this.workloadNameField = value;
            }
        }
        
        /// <summary>
        /// Identifying Workload UUID
        /// This field is immutable (cannot be modified).
        /// </summary>
        [XmlElement("workload-uuid")]
        [Required()]
        public string WorkloadUuid {
            get {
                return this.workloadUuidField;
            }
            set {
                this.workloadUuidField = value;
            }
        }
    }
}
