/*
 * Builds the request that purges the recovery queue for one volume, named by the Required
 * VolumeName with an optional VserverName, and pairs it with an empty result class that inherits
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-recovery-queue-purge")]
    public class VolumeRecoveryQueuePurge : NaApi<VolumeRecoveryQueuePurgeResult> {
        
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
        /// Not Required; when it is null, XmlSerializer writes only the volume-name element.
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

    /// <summary>
    /// Has no members of its own, so only ApiResult's content is read from the reply.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRecoveryQueuePurgeResult")]
    public class VolumeRecoveryQueuePurgeResult : ApiResult {
    }
}
