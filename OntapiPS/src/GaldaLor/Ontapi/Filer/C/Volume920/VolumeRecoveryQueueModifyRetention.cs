/*
 * Models the volume-recovery-queue-modify-retention call. The request takes a required
 * retention-hours count and a required volume name, plus an optional vserver name. Its result,
 * tied to the request through NaApi, declares no members of its own.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-modify-retention")]
    public class VolumeRecoveryQueueModifyRetention : NaApi<VolumeRecoveryQueueModifyRetentionResult> {
        /// <summary>
        /// Long so that the declared range of 0 to 4294967295 fits; this property has no Specified
        /// flag, so XmlSerializer writes a null value as an element marked xsi:nil instead of
        /// omitting it.
        /// </summary>
        private long? RetentionHoursField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Optional and not marked Required; a null value omits vserver-name from the request.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("retention-hours")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? RetentionHours {
            get {
                return this.RetentionHoursField;
            }
            set {
                this.RetentionHoursField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRecoveryQueueModifyRetentionResult")]
    public class VolumeRecoveryQueueModifyRetentionResult : ApiResult {
    }
}

#pragma warning restore 1591
