namespace GaldaLor.Ontapi.Filer.C.StorageInitiator810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// The storage-initiator-path-quiesce API
    /// stops I/O over this initiator path without taking the path down.<br>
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
    /// The name of the node whose port's path is to be paused.
    /// </param>
    /// <param name="TargetWwpn">
    /// The World-Wide Port Name (WWPN) of the target device.
    /// </param>
    [XmlRoot("storage-initiator-path-quiesce")]
    public class StorageInitiatorPathQuiesce : NaApi<StorageInitiatorPathQuiesceResult> {
        
        /// <summary>
        /// Together the four required values identify exactly one path to pause.
        /// </summary>
        private string InitiatorField;
        
        /// <summary>
        /// Nullable only so that a missing value can be detected. Validation still requires it to
        /// be set.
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
        /// Range 0 to 65535 covers 16-bit LUN ids. Values such as -1 or 65536 fail validation.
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
        /// The node that owns the initiator port.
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
        /// Required. The target's World-Wide Port Name completes the path key.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.StorageInitiator810.StorageInitiatorPathQuiesceResult")]
    public class StorageInitiatorPathQuiesceResult : ApiResult {
    }
}
