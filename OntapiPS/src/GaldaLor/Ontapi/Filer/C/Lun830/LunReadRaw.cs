/*
 * Describes a lun-read-raw request for a span of the LUN at path, given by offset and length. All
 * three members are marked Required, and the two numbers share one Range starting at 0. The reply
 * comes back as LunReadRawResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult> {
        
        /// <summary>
        /// A decimal? holds whole numbers up to the Range bound, and null means not set. For
        /// example, Length = 512 and Offset = 4096 serialize as a length element holding 512
        /// followed by an offset element holding 4096, then path.
        /// </summary>
        private decimal? LengthField;

        private decimal? OffsetField;

        private string PathField;

        public LunReadRaw() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Required()]
        [Range(0, 9223372036854776000)]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Required()]
        [Range(0, 9223372036854776000)]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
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
