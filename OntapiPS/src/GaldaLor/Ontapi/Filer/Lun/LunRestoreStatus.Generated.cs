using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return true if the specified LUN is in the process of being
    /// restored, false otherwise.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-restore-status")]
    public class LunRestoreStatus : NaApi<LunRestoreStatusResult> {
        
        /// <summary>
        /// Backing field for the path of the LUN whose restore status is asked for.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-restore-status</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunRestoreStatusResult")]
    public class LunRestoreStatusResult : ApiResult {
        
        /// <summary>
        /// Nullable. True while a restore of the LUN is in progress.
        /// </summary>
        private bool? IsRunningField;
        
        /// <summary>
        /// <para>
        /// True if the LUN is in the process of restoring or false otherwise.
        /// Possible values: "true" or "false"
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-running")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsRunning {
            // Null means the reply gave no value, which is different from not running.
            get {
                return this.IsRunningField;
            }
            set {
                this.IsRunningField = value;
            }
        }
        
    }
}
