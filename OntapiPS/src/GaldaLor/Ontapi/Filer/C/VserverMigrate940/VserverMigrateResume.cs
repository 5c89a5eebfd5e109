#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.VserverMigrate940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Proxy for API call "VserverMigrateResume"
    ///</summary>
    [XmlRoot("vserver-migrate-resume")]
    public class VserverMigrateResume : NaApi<VserverMigrateResumeResult> {
        
        /// <summary>
        ///auto-cutover field of the VserverMigrateResume API call.
        ///</summary>
        private System.Nullable<bool> AutoCutoverField;
        
        /// <summary>
        ///IsSpecified indicator for auto-cutover property of the VserverMigrateResume API call.
        ///</summary>
        [XmlIgnore()]
        public bool AutoCutoverSpecified;
        
        /// <summary>
        ///cutover-ready-max-transfer-time-limit field of the VserverMigrateResume API call.
        ///</summary>
        private System.Nullable<long> CutoverReadyMaxTransferTimeLimitField;
        
        /// <summary>
        ///IsSpecified indicator for cutover-ready-max-transfer-time-limit property of the VserverMigrateResume API call.
        ///</summary>
        [XmlIgnore()]
        public bool CutoverReadyMaxTransferTimeLimitSpecified;
        
        /// <summary>
        ///force field of the VserverMigrateResume API call.
        ///</summary>
        private System.Nullable<bool> ForceField;
        
        /// <summary>
        ///IsSpecified indicator for force property of the VserverMigrateResume API call.
        ///</summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        /// <summary>
        ///skip-performance-check field of the VserverMigrateResume API call.
        ///</summary>
        private System.Nullable<bool> SkipPerformanceCheckField;
        
        /// <summary>
        ///IsSpecified indicator for skip-performance-check property of the VserverMigrateResume API call.
        ///</summary>
        [XmlIgnore()]
        public bool SkipPerformanceCheckSpecified;
        
        /// <summary>
        ///vserver field of the VserverMigrateResume API call.
        ///</summary>
        private string VserverField;
        
        /// <summary>
        ///auto-cutover property of the VserverMigrateResume API call.
        ///</summary>
        [XmlElement("auto-cutover")]
        public System.Nullable<bool> AutoCutover {
            // Null clears AutoCutoverSpecified and omits the element. False is sent explicitly.
            get {
                return this.AutoCutoverField;
            }
            set {
                this.AutoCutoverField = value;
                // The flag is derived from HasValue. Setting AutoCutoverSpecified by hand bypasses
                // this rule.
                this.AutoCutoverSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///cutover-ready-max-transfer-time-limit property of the VserverMigrateResume API call.
        ///</summary>
        [XmlElement("cutover-ready-max-transfer-time-limit")]
        [Range(0, 4294967295)]
        public System.Nullable<long> CutoverReadyMaxTransferTimeLimit {
            // Range runs from 0 to 4294967295, and 0 is accepted. Null omits the element.
            get {
                return this.CutoverReadyMaxTransferTimeLimitField;
            }
            set {
                // The Specified flag tracks HasValue, so null removes the element from the
                // request.
                this.CutoverReadyMaxTransferTimeLimitField = value;
                this.CutoverReadyMaxTransferTimeLimitSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///force property of the VserverMigrateResume API call.
        ///</summary>
        [XmlElement("force")]
        public System.Nullable<bool> Force {
            // Null omits force from the request, while false is serialized explicitly.
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///skip-performance-check property of the VserverMigrateResume API call.
        ///</summary>
        [XmlElement("skip-performance-check")]
        public System.Nullable<bool> SkipPerformanceCheck {
            // Null omits skip-performance-check, and the server default then applies.
            get {
                return this.SkipPerformanceCheckField;
            }
            set {
                this.SkipPerformanceCheckField = value;
                this.SkipPerformanceCheckSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        ///vserver property of the VserverMigrateResume API call.
        ///</summary>
        [XmlElement("vserver")]
        [Required()]
        public string Vserver {
            // Required. It names the vserver whose migration resumes.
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
