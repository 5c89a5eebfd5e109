/*
 * Builds a request that sets the retention-hours value for a volume's recovery queue. It names the
 * volume, which is marked Required, an optional vserver and a Required retention in hours. The
 * result class adds no members.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-recovery-queue-modify-retention")]
    public class VolumeRecoveryQueueModifyRetention : NaApi<VolumeRecoveryQueueModifyRetentionResult> {
        
        /// <summary>
        /// long? with the range 0 to 4294967295 accepts the full unsigned 32-bit span, for example
        /// 72. There is no Specified flag, so only the Required mark signals that a value must be
        /// set.
        /// </summary>
        private long? RetentionHoursField;
        
        /// <remarks/>
        [XmlElement("retention-hours")]
        [ValidationAttributes.Required]
        [ValidationAttributes.Range(0L, 4294967295L)]
        public long? RetentionHours {
            get {
                return this.RetentionHoursField;
            }
            set {
                this.RetentionHoursField = value;
            }
        }
        
        private string VolumeNameField;
        
        /// <remarks/>
        [XmlElement("volume-name")]
        [ValidationAttributes.Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        /// <summary>
        /// Optional; a null value leaves the vserver-name element out.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [XmlElement("vserver-name")]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRecoveryQueueModifyRetentionResult")]
    public class VolumeRecoveryQueueModifyRetentionResult : ApiResult {
    }
}
