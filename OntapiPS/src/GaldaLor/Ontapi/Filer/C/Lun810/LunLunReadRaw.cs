/*
 * Pairs the lun-read-raw request with its result: LunReadRaw names a LUN by path plus an offset
 * and length, all required, and LunReadRawResult returns a required encoded-data string. The
 * classes only store values; they neither check that offset plus length stays in range nor decode
 * the returned data.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult> {
        
        private global::System.Nullable<decimal> LengthField;
        
        private global::System.Nullable<decimal> OffsetField;
        
        private string PathField;
        
        /// <summary>
        /// The declared range runs from 0 through about 9.22e18, so a length of zero lies inside
        /// it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public global::System.Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <summary>
        /// Has the same bounds as Length but is declared separately, so the sum of the two is not
        /// limited here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public global::System.Nullable<decimal> Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {
        
        /// <summary>
        /// Kept as the raw string from the reply; callers must decode it themselves.
        /// </summary>
        private string EncodedDataField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
    }
}
