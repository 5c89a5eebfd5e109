/*
 * Models the volume-recovery-queue-recover call. It takes the same volume and optional vserver
 * pair as the purge request and is answered by an empty result type, whose outcome is read through
 * ApiResult alone.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-recover")]
    public class VolumeRecoveryQueueRecover : NaApi<VolumeRecoveryQueueRecoverResult> {
        /// <summary>
        /// The volume name is required to pick the queued volume to recover.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// Optional and carries no validation mark. When it is null, the vserver-name element is
        /// left out.
        /// </summary>
        private string VserverNameField;
        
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
                // A plain assignment with no flag, because a string is dropped from the XML simply
                // by being null.
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRecoveryQueueRecoverResult")]
    public class VolumeRecoveryQueueRecoverResult : ApiResult {
    }
}

#pragma warning restore 1591
