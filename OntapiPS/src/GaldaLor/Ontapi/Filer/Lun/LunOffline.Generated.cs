using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Make a LUN unavailable for read or write operations.  NOTE:
    /// After a LUN is offlined, it should be destroyed with
    /// lun-destroy.  This will guarantee that the LUN's internal
    /// UID remains unique, and will make the LUN consistent with all
    /// the enforced UID constraints. (It is no longer possible to
    /// offline a LUN while ignoring the imposed UID checks.)</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult> {
        
        /// <summary>
        /// Backing field for the path of the LUN to take offline.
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
            // Returns the path unchanged. The class summary says an offlined LUN should then be
            // destroyed with lun-destroy.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-offline</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunOfflineResult")]
    public class LunOfflineResult : ApiResult {
    }
}
