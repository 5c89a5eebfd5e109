/*
 * Describes a lun-unmap request pairing an initiator group with a LUN path. Both are marked
 * Required and written initiator-group first, and the reply type is LunUnmapResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-unmap")]
    public class LunUnmap : NaApi<LunUnmapResult> {
        
        private string InitiatorGroupField;

        private string PathField;

        public LunUnmap() {
        }
        
        /// <summary>
        /// The group is given by name as a plain string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        [Required()]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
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
