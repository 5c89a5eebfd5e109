/*
 * Builds the request that triggers cutover of a volume move. It names the source volume, which is
 * marked Required, and optionally a vserver and a force flag. The empty result class reuses
 * ApiResult as it is.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume831 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;

    using ValidationAttributes = GaldaLor.Ontapi.Validate;
    [XmlRoot("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult> {
        
        /// <summary>
        /// A nullable bool allows three states: null omits the force element, false sends an
        /// explicit false, and true sends true.
        /// </summary>
        private bool? ForceField;
        
        /// <remarks/>
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ForceSpecified;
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
        
        /// <summary>
        /// Not marked Required here, unlike in the abort request; a null value leaves the vserver
        /// element out.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [XmlElement("vserver")]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume831.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult : ApiResult {
    }
}
