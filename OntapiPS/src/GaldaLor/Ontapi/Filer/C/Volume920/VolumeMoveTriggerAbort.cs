/*
 * Describes the volume-move-trigger-abort request, which names the move by source volume and
 * vserver. Its result declares no members beyond ApiResult.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort : NaApi<VolumeMoveTriggerAbortResult> {
        /// <summary>
        /// Both fields are required, because the move to abort is named by volume and vserver.
        /// </summary>
        private string SourceVolumeField;
        
        /// <summary>
        /// Unlike in the start and cutover requests, the vserver is marked required here. It has no
        /// Specified flag, so XmlSerializer simply omits a null value.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeMoveTriggerAbortResult")]
    public class VolumeMoveTriggerAbortResult : ApiResult {
    }
}

#pragma warning restore 1591
