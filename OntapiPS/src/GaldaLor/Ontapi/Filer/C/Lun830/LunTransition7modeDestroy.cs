/*
 * Describes a lun-transition-7mode-destroy request that names a LUN by path within a vserver. Both
 * strings are marked Required and written path first, and the reply type is
 * LunTransition7modeDestroyResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-destroy")]
    public class LunTransition7modeDestroy : NaApi<LunTransition7modeDestroyResult> {
        
        private string PathField;

        private string VserverField;

        public LunTransition7modeDestroy() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// Sent by name only, and nothing here confirms that the vserver exists.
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
