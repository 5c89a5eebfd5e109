namespace GaldaLor.Ontapi.Filer.C.StorageInitiator840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// This API allows an administrator to take a specific path down, and optionally
    /// put it back online after a period of time.
    /// The storage initiator subsystem will attempt to adhere to guidelines for
    /// handling time outs on the given platform.
    /// __Consequences of quiescing all paths on a shelf__
    /// * If all paths to all disks on a shelf are quiesced, the disks may see I/O
    /// failures and will panic. This will bring down the node. The following message
    /// will be seen in the logs: QUIESCING all paths on shelf or bay will cause disks
    /// to panic.
    /// * One way to avoid I/O failures due to quiescing all paths is to pass the
    /// exact time to bring the path back online. When a path is quiesced with a
    /// "wait-duration" specified, the failure path count will not include the quiesced
    /// path, thereby providing redundancy and avoid I/O issues.
    [XmlRoot("storage-initiator-path-quiesce")]
    
    /// The complex-type for the operation
    public class StorageInitiatorPathQuiesce : NaApi<StorageInitiatorPathQuiesceResult>
    {
        private string InitiatorField;
        
        /// <summary>
        /// Nullable backing field paired with LunNumberSpecified; XmlSerializer writes lun-number
        /// only while that flag is true.
        /// </summary>
        private int? LunNumberField;
        
        /// <summary>
        /// Public flag read by XmlSerializer by the Specified naming pattern; it is kept in step by
        /// the LunNumber setter, but a direct write can desynchronise it.
        /// </summary>
        [XmlIgnore()]
        public bool LunNumberSpecified;
        
        private string NodeField;
        
        /// <summary>
        /// Same Specified pairing as LunNumber; without it an unset threshold would not be omitted.
        /// </summary>
        private int? PathFailureThresholdField;
        
        [XmlIgnore()]
        public bool PathFailureThresholdSpecified;
        
        private string TargetWwpnField;
        
        /// <summary>
        /// Setting WaitDuration makes the path come back on its own; leaving it null means a manual
        /// resume is needed.
        /// </summary>
        private int? WaitDurationField;
        
        [XmlIgnore()]
        public bool WaitDurationSpecified;
        
        /// Initiator connecting the device to the node.
        [XmlElement("initiator")]
        [Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }
        
        /// Logical unit number for the path.
        [XmlElement("lun-number")]
        [Range(0, 65535)]
        public int? LunNumber
        {
            get
            {
                return this.LunNumberField;
            }
            set
            {
                this.LunNumberField = value;
                // Assigning null clears the flag, so resetting the property also removes the
                // element from the request.
                this.LunNumberSpecified = (value != null);
            }
        }
        
        /// Node name for which path is to be quiesced.
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// Default value of failure-threshold is 3 for a port and loop down event.
        /// Parameter path-failure-threshold defines the number failed paths for which
        /// this API causes a non-disruptive shutdown of the node if no redundant path is
        /// available.
        [XmlElement("path-failure-threshold")]
        [Range(1, 100)]
        public int? PathFailureThreshold
        {
            get
            {
                return this.PathFailureThresholdField;
            }
            set
            {
                this.PathFailureThresholdField = value;
                // Null clears the flag so the element is dropped.
                this.PathFailureThresholdSpecified = (value != null);
            }
        }
        
        /// Target wwpn of the path.
        [XmlElement("target-wwpn")]
        [Required]
        public string TargetWwpn
        {
            get
            {
                return this.TargetWwpnField;
            }
            set
            {
                this.TargetWwpnField = value;
            }
        }
        
        /// The path is re-enabled automatically after this amount of time proivded in
        /// minutes.
        [XmlElement("wait-duration")]
        [Range(1, 1440)]
        public int? WaitDuration
        {
            get
            {
                return this.WaitDurationField;
            }
            set
            {
                this.WaitDurationField = value;
                // Null clears the flag, leaving the quiesce without an automatic resume.
                this.WaitDurationSpecified = (value != null);
            }
        }
    }
    
    /// The result from running the "Storage.Initiator.Path.Quiesce" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorPathQuiesceResult")]
    public class StorageInitiatorPathQuiesceResult : ApiResult
    {
        public StorageInitiatorPathQuiesceResult() {}
    }
}
