/*
 * Describes a lun-test-vdisk-size request with a single required size, and the reply type is
 * LunTestVdiskSizeResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-test-vdisk-size")]
    public class LunTestVdiskSize : NaApi<LunTestVdiskSizeResult> {
        
        private long SizeField;

        public LunTestVdiskSize() {
        }
        
        /// <summary>
        /// Size is a plain long with no Specified flag, so it is always written. An instance whose
        /// Size was never set sends a size element holding 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [Required()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }
}
