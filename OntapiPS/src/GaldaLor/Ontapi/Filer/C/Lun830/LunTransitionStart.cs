/*
 * Describes a lun-transition-start request naming a volume and a vserver. Both strings are marked
 * Required and written volume first, and the reply type is LunTransitionStartResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-start")]
    public class LunTransitionStart : NaApi<LunTransitionStartResult> {
        
        private string VolumeField;

        private string VserverField;

        public LunTransitionStart() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <summary>
        /// Sent as a plain name alongside Volume, and the two are not cross-checked here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
}
