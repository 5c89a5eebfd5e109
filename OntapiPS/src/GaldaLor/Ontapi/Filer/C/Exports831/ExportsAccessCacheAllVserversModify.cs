/*
 * Maps a change to three access-cache timing settings for all vservers, each held as an optional
 * int. Every setter records HasValue in a paired Specified flag, and XmlSerializer writes an
 * element only while its flag is true. As a result, a request carries only the values that were
 * assigned. The reply class has no fields.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Sets up the export-access-cache configuration state on all the vservers since the configuration is a per-node parameter.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("exports-access-cache-all-vservers-modify", IsNullable=false)]
    public class ExportsAccessCacheAllVserversModify : NaApi<ExportsAccessCacheAllVserversModifyResult> {
        
        /// <summary>
        /// Allowed from 60 to 2592000. An int is enough, since that top is far below the int
        /// maximum.
        /// </summary>
        private int? HarvestTimeoutField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HarvestTimeoutSpecified;
        
        /// <summary>
        /// The lower bound here is 60, while RefreshPeriodPositive starts at 300. Both top out at
        /// 86400.
        /// </summary>
        private int? RefreshPeriodNegativeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefreshPeriodNegativeSpecified;
        
        private int? RefreshPeriodPositiveField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefreshPeriodPositiveSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("harvest-timeout")]
        [GaldaLor.Ontapi.Validate.Range(60, 2592000)]
        public int? HarvestTimeout {
            get {
                return this.HarvestTimeoutField;
            }
            set {
                this.HarvestTimeoutField = value;
                // For example, assigning only HarvestTimeout = 600 leaves the other two flags
                // false, so the request holds just one harvest-timeout element.
                this.HarvestTimeoutSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refresh-period-negative")]
        [GaldaLor.Ontapi.Validate.Range(60, 86400)]
        public int? RefreshPeriodNegative {
            get {
                return this.RefreshPeriodNegativeField;
            }
            set {
                this.RefreshPeriodNegativeField = value;
                // Assigning null here clears the flag, so an earlier value is withdrawn from the
                // request rather than sent empty.
                this.RefreshPeriodNegativeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refresh-period-positive")]
        [GaldaLor.Ontapi.Validate.Range(300, 86400)]
        public int? RefreshPeriodPositive {
            get {
                return this.RefreshPeriodPositiveField;
            }
            set {
                this.RefreshPeriodPositiveField = value;
                this.RefreshPeriodPositiveSpecified = value.HasValue;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports831.ExportsAccessCacheAllVserversModifyResult", IsNullable=false)]
    public class ExportsAccessCacheAllVserversModifyResult : ApiResult {
    }
}
