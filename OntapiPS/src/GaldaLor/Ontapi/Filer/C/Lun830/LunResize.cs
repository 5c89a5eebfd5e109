/*
 * Describes a lun-resize request: path and size are marked Required, and force is optional and
 * written only while ForceSpecified is true. The reply type, LunResizeResult, carries an
 * actual-size value back.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-resize")]
    public class LunResize : NaApi<LunResizeResult> {
        
        private bool? ForceField;

        /// <summary>
        /// The serializer reads this flag to decide whether to emit force. The Force setter keeps
        /// it matched, and assigning the flag directly bypasses that.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;

        private string PathField;

        private decimal? SizeField;

        public LunResize() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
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
        
        /// <summary>
        /// Bounded by Range from 0. For example, Size = 1073741824 serializes as a size element
        /// holding 1073741824 after path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [Required()]
        [Range(0, 9223372036854776000)]
        public decimal? Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }
}
