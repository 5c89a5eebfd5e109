/*
 * Describes the volume-move-trigger-cutover request and its member-less result. SourceVolume is
 * the only required element, while Force and Vserver are optional and written only when given.
 * Force uses the nullable-plus-Specified pairing, so its setter decides whether the force element
 * appears.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-move-trigger-cutover")]
    public class VolumeMoveTriggerCutover : NaApi<VolumeMoveTriggerCutoverResult> {
        /// <summary>
        /// Null leaves force out of the request; an explicit false is still sent.
        /// </summary>
        private bool? ForceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Only the source volume is required; the vserver is optional here.
        /// </summary>
        private string SourceVolumeField;
        
        /// <summary>
        /// A null vserver is omitted from the request; compare the abort request, where the same
        /// element is marked required.
        /// </summary>
        private string VserverField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning null after an earlier true resets ForceSpecified to false, so a reused
                // request object stops sending force. Writing ForceSpecified directly bypasses
                // this pairing.
                this.ForceSpecified = value != null;
            }
        }
        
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeMoveTriggerCutoverResult")]
    public class VolumeMoveTriggerCutoverResult : ApiResult {
    }
}

#pragma warning restore 1591
