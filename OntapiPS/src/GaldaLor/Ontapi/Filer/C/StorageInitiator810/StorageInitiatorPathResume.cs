namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// The storage-initiator-path-resume API resumes
    /// I/O flow over this initiator path without taking the path down.<br>
    /// Upon successful
    /// invocation, this API returns zero as its status.  If an error, internal
    /// or application, occurs, then this API returns a non-zero status and supplies
    /// a reason text and a reason code.
    /// </summary>
    /// <param name="Initiator">
    /// The name of the initiator whose path is to be paused.
    /// </param>
    /// <param name="LunNumber">
    /// The Logical Unit Id (LUN) of the path to be paused.
    /// Range: [0..65535]
    /// </param>
    /// <param name="Node">
    /// The name of the node whose initiator's path is to be resumed.
    /// </param>
    /// <param name="TargetWwpn">
    /// The World-Wide Port Name (WWPN) of the target device.
    /// </param>
    [XmlRoot("storage-initiator-path-resume")]
    public class StorageInitiatorPathResume : NaApi<StorageInitiatorPathResumeResult> {
        
        /// <summary>
        /// The same four-part key as the quiesce request. Use identical values to resume the path
        /// that was paused.
        /// </summary>
        private string InitiatorField;
        
        /// <summary>
        /// Nullable so that an unset value is visible to validation, which requires it.
        /// </summary>
        private System.Nullable<int> LunNumberField;
        
        private string NodeField;
        
        private string TargetWwpnField;
        
        [XmlElement("initiator")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
        /// <summary>
        /// Range 0 to 65535, matching the quiesce request, so any LUN that was paused can also be
        /// resumed.
        /// </summary>
        [XmlElement("lun-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 65535)]
        public System.Nullable<int> LunNumber {
            get {
                return this.LunNumberField;
            }
            set {
                this.LunNumberField = value;
            }
        }
        
        /// <summary>
        /// The node that owns the initiator whose path resumes.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Required. It must match the target WWPN used when the path was quiesced.
        /// </summary>
        [XmlElement("target-wwpn")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string TargetWwpn {
            get {
                return this.TargetWwpnField;
            }
            set {
                this.TargetWwpnField = value;
            }
        }
    }
    
    /// <summary>
    /// API results object
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorPathResumeResult")]
    public class StorageInitiatorPathResumeResult : ApiResult {
    }
}
