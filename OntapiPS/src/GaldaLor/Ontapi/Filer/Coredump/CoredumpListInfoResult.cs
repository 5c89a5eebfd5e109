using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// API results
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Coredump.CoredumpListInfoResult")]
    public class CoredumpListInfoResult : ApiResult {
        
        /// <summary>
        /// Only State is Required; the detail objects may be absent and stay null.
        /// </summary>
        private DataONTAP.Types.Coredump.ConfigDetailInfo ConfigDetailsField;
        
        private System.Nullable<decimal> FsAvailBytesField;
        
        private DataONTAP.Types.Coredump.ProgressDetailInfo ProgressDetailsField;
        
        private string StateField;
        
        /// <summary>
        /// Coredump configuration details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("config-details")]
        public DataONTAP.Types.Coredump.ConfigDetailInfo ConfigDetails {
            get {
                return this.ConfigDetailsField;
            }
            set {
                this.ConfigDetailsField = value;
            }
        }
        
        /// <summary>
        /// Number of bytes free in the file system where coredumps are saved.
        /// If the file system size can not be determined or is not applicable,
        /// the value will be set to -1.
        /// Enumeration equivalent: 'fs-avail-bytes'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fs-avail-bytes")]
        [GaldaLor.Ontapi.Validate.Range(-1d, long.MaxValue)]
        public System.Nullable<decimal> FsAvailBytes {
            get {
                return this.FsAvailBytesField;
            }
            set {
                this.FsAvailBytesField = value;
                // Set on every assignment, so a value read from a reply marks itself as present.
                this.FsAvailBytesSpecified = true;
            }
        }
        
        /// <summary>
        /// Tells callers whether "fs-avail-bytes" was present; not an XML element itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FsAvailBytesSpecified;
        
        /// <summary>
        /// Coredump progress-details
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("progress-details")]
        public DataONTAP.Types.Coredump.ProgressDetailInfo ProgressDetails {
            get {
                return this.ProgressDetailsField;
            }
            set {
                this.ProgressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Current state of system coredump generation/save. Could be one
        /// of: 'ready', 'generating_core', 'saving_core', 'free_space_for',
        /// 'insufficient_core_total', 'insufficient_space', 'trigger_autosupport',
        /// 'check_attempts', 'disabled', or 'error'. NOTE: This is a mandatory
        /// element.
        /// Enumeration equivalent: 'state'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string State {
            // A free-form string; the listed states are not enforced by this class.
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
    }
}
