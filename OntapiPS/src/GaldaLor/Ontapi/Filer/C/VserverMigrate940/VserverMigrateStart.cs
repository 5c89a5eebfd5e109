#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateStart"
    ///</summary>
    [XmlRoot("vserver-migrate-start")]
    public class VserverMigrateStart : NaApi<VserverMigrateStartResult> {
        
        /// <summary>
        ///aggr-list field of the VserverMigrateStart API call.
        ///</summary>
        private string[] AggrListField;
        
        /// <summary>
        ///auto-cutover field of the VserverMigrateStart API call.
        ///</summary>
        private System.Nullable<bool> AutoCutoverField;
        
        /// <summary>
        ///IsSpecified indicator for auto-cutover property of the VserverMigrateStart API call.
        ///</summary>
        [XmlIgnore()]
        public bool AutoCutoverSpecified;
        
        /// <summary>
        ///check-only field of the VserverMigrateStart API call.
        ///</summary>
        private System.Nullable<bool> CheckOnlyField;
        
        /// <summary>
        ///IsSpecified indicator for check-only property of the VserverMigrateStart API call.
        ///</summary>
        [XmlIgnore()]
        public bool CheckOnlySpecified;
        
        /// <summary>
        ///cutover-ready-max-transfer-time-limit field of the VserverMigrateStart API call.
        ///</summary>
        private System.Nullable<long> CutoverReadyMaxTransferTimeLimitField;
        
        /// <summary>
        ///IsSpecified indicator for cutover-ready-max-transfer-time-limit property of the VserverMigrateStart API call.
        ///</summary>
        [XmlIgnore()]
        public bool CutoverReadyMaxTransferTimeLimitSpecified;
        
        /// <summary>
        ///force field of the VserverMigrateStart API call.
        ///</summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        ///IsSpecified indicator for force property of the VserverMigrateStart API call.
        ///</summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        ///ipspace field of the VserverMigrateStart API call.
        ///</summary>
        private string IpspaceField;
        
        /// <summary>
        ///skip-performance-check field of the VserverMigrateStart API call.
        ///</summary>
        private System.Nullable<bool> SkipPerformanceCheckField;
        
        /// <summary>
        ///IsSpecified indicator for skip-performance-check property of the VserverMigrateStart API call.
        ///</summary>
        [XmlIgnore()]
        public bool SkipPerformanceCheckSpecified;
        
        /// <summary>
        ///source-cluster field of the VserverMigrateStart API call.
        ///</summary>
        private string SourceClusterField;
        
        /// <summary>
        ///vserver field of the VserverMigrateStart API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///aggr-list property of the VserverMigrateStart API call.
        ///</summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList {
            // Each name is serialized as an aggr-name item. Null omits aggr-list entirely.
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        ///auto-cutover property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("auto-cutover")]
        public System.Nullable<bool> AutoCutover {
            // Null omits auto-cutover, and setting the property resets AutoCutoverSpecified.
            get {
                return this.AutoCutoverField;
            }
            set {
                this.AutoCutoverField = value;
                this.AutoCutoverSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///check-only property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("check-only")]
        public System.Nullable<bool> CheckOnly {
            // The flag follows HasValue, so check-only is sent only when a value is set, including
            // false.
            get {
                return this.CheckOnlyField;
            }
            set {
                this.CheckOnlyField = value;
                this.CheckOnlySpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///cutover-ready-max-transfer-time-limit property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("cutover-ready-max-transfer-time-limit")]
        [Range(0, 4294967295)]
        public System.Nullable<long> CutoverReadyMaxTransferTimeLimit {
            // Range is 0 to 4294967295 in a long. Zero passes validation.
            get {
                return this.CutoverReadyMaxTransferTimeLimitField;
            }
            set {
                // Assigning null clears CutoverReadyMaxTransferTimeLimitSpecified, which drops the
                // element.
                this.CutoverReadyMaxTransferTimeLimitField = value;
                this.CutoverReadyMaxTransferTimeLimitSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///force property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            // Null omits force from the request, while false is sent explicitly.
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///ipspace property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("ipspace")]
        public string Ipspace {
            // Optional. Null omits ipspace and has no Specified flag.
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        ///skip-performance-check property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("skip-performance-check")]
        public System.Nullable<bool> SkipPerformanceCheck {
            // The Specified flag mirrors HasValue, so null leaves the element out.
            get {
                return this.SkipPerformanceCheckField;
            }
            set {
                this.SkipPerformanceCheckField = value;
                this.SkipPerformanceCheckSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///source-cluster property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("source-cluster")]
        [Required()]
        public string SourceCluster {
            // Required alongside Vserver. Both must be set before validation passes.
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <summary>
        ///vserver property of the VserverMigrateStart API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It names the vserver to migrate.
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
#pragma warning restore 1591
