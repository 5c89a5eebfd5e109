/*
 * Builds a request for the recovery queue entries of one volume, with an optional vserver name,
 * and reads the reply as an array of volume-recovery-queue-info records. The reply array uses the
 * same element name for its wrapper and for each item.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-recovery-queue-get")]
    public class VolumeRecoveryQueueGet : NaApi<VolumeRecoveryQueueGetResult> {
        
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
        /// Optional: a null value omits the vserver-name element, leaving only volume-name in the
        /// request.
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

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRecoveryQueueGetResult")]
    public class VolumeRecoveryQueueGetResult : ApiResult {
        
        /// <summary>
        /// Because XmlArray and XmlArrayItem share one name, the expected XML nests
        /// volume-recovery-queue-info items inside an outer volume-recovery-queue-info element.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfoField;
        
        /// <remarks/>
        [XmlArray("volume-recovery-queue-info")]
        [XmlArrayItem("volume-recovery-queue-info")]
        [ValidationAttributes.Required]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo {
            get {
                return this.VolumeRecoveryQueueInfoField;
            }
            set {
                this.VolumeRecoveryQueueInfoField = value;
            }
        }
    }
}
