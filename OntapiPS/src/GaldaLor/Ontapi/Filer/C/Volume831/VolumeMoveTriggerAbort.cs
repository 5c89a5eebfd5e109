/*
 * Builds the request that asks for a volume move to be aborted, identified by source volume and
 * vserver, both marked Required. Its result type adds no members beyond ApiResult, so a reply
 * carries nothing specific to this call.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-move-trigger-abort")]
    public class VolumeMoveTriggerAbort : NaApi<VolumeMoveTriggerAbortResult> {
        
        private string SourceVolumeField;

        /// <remarks/>
        [XmlElement("source-volume")]
        [ValidationAttributes.Required]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        private string VserverField;
        
        /// <remarks/>
        [XmlElement("vserver")]
        [ValidationAttributes.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members, so deserializing a reply fills only what ApiResult defines.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeMoveTriggerAbortResult")]
    public class VolumeMoveTriggerAbortResult : ApiResult {
    }
}
