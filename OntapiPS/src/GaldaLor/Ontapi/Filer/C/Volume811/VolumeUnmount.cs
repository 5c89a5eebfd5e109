/*
 * Request for volume-unmount, with a Required volume-name and an optional force flag, typed to
 * return the field-less VolumeUnmountResult. The Force setter keeps ForceSpecified equal to
 * HasValue, so leaving Force null omits the 'force' element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("volume-unmount")]
    public class VolumeUnmount : NaApi<VolumeUnmountResult> {
        
        private bool? ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string VolumeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the element name 'volume-name', like VolumeTransitionLogDelete, rather than
        /// 'volume'.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }

}
