/*
 * Describes a lun-offline request: serializing it writes a "lun-offline" root with one path
 * element, and the NaApi base pairs it with LunOfflineResult as its reply type.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-offline")]
    public class LunOffline : NaApi<LunOfflineResult> {
        
        private string PathField;

        public LunOffline() {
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
    }
}
