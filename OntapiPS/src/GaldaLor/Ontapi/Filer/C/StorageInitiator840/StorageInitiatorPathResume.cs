namespace GaldaLor.Ontapi.Filer.C.StorageInitiator840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types;
    using GaldaLor.Ontapi.Validate;
    
    /// If the path was quiesced without specifying the wait-duration, it needs to be
    /// manually resumed. If wait-duration was specified, API will return
    /// immediately, but will reinstate the path once the wait duration has elapsed.
    /// If target-wwpn and/or Initiator are not specified, the path with the specified
    /// LUN number will be resumed for all of the paths matching the ones specified.
    /// Using this API with no paramaters specified resumes all paths that are
    /// currently in the quiesced state.
    [XmlRoot("storage-initiator-path-resume")]
    
    /// The complex-type for the operation
    public class StorageInitiatorPathResume : NaApi<StorageInitiatorPathResumeResult>
    {
        /// <summary>
        /// Marked Required here although the type comment describes resuming without it; validation
        /// enforces the attribute as written.
        /// </summary>
        private string InitiatorField;
        
        /// <summary>
        /// Optional LUN filter, 0..65535; Specified pairing as in the quiesce request.
        /// </summary>
        private int? LunNumberField;
        
        [XmlIgnore()]
        public bool LunNumberSpecified;
        
        private string NodeField;
        
        private string TargetWwpnField;
        
        /// Initiator connecting the device.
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
                // Flag follows the value so a null LUN is left out of the request.
                this.LunNumberSpecified = (value != null);
            }
        }
        
        /// Node name for which storage device path is to resumed.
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
    }
    
    /// The result from running the "Storage.Initiator.Path.Resume" operation.
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator840.StorageInitiatorPathResumeResult")]
    public class StorageInitiatorPathResumeResult : ApiResult
    {
        public StorageInitiatorPathResumeResult() {}
    }
}
