using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Reset statistics for a LUN or all LUNs.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-reset-stats")]
    public class LunResetStats : NaApi<LunResetStatsResult> {
        
        /// <summary>
        /// Path is optional. Leaving it null resets statistics for every LUN, not just one.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN. If the LUN path is not specified, then the
        /// statistics for all the LUNs are reset. Paths for LUNs always begin
        /// with "/vol/".
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            // Returns the path. Null here widens the reset to all LUNs.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-reset-stats</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunResetStatsResult")]
    public class LunResetStatsResult : ApiResult {
    }
}
