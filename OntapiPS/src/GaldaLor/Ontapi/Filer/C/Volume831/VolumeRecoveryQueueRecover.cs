/*
 * Describes the request that recovers one volume from the recovery queue and its reply, as classes
 * that XmlSerializer maps to XML. Each property becomes one child element of the
 * "volume-recovery-queue-recover" root. The reply is read under "results" in its own namespace and
 * declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    /// <summary>
    /// Recovers a volume from the queue. Volume name is required and vserver name is optional.
    /// </summary>
    [XmlRoot("volume-recovery-queue-recover")]
    public class VolumeRecoveryQueueRecover : NaApi<VolumeRecoveryQueueRecoverResult> {
        
        /// <summary>
        /// Plain backing store: the setter does no checks, so a null or empty name is kept as
        /// given.
        /// </summary>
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
        /// If left null, this element is left out of the request, because XmlSerializer omits null
        /// strings.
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
    /// An empty result.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeRecoveryQueueRecoverResult")]
    public class VolumeRecoveryQueueRecoverResult : ApiResult {
    }
}
