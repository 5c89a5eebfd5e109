/*
 * Describes a lun-set-space-alloc request: a required enable flag and the LUN path, written enable
 * first. The reply type is LunSetSpaceAllocResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult> {
        
        private bool? EnableField;

        private string PathField;

        public LunSetSpaceAlloc() {
        }
        
        /// <summary>
        /// A bool? with no Specified companion: false is a real setting distinct from null, which
        /// means the flag was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable")]
        [Required()]
        public bool? Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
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
