/*
 * Defines the lun-write-raw request, which sends an encoded-data string along with a length,
 * offset and LUN path, all required, and an empty result type. The class only holds values: it
 * neither encodes the data nor checks that Length agrees with it.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult> {
        
        private string EncodedDataField;
        
        private global::System.Nullable<decimal> LengthField;
        
        private global::System.Nullable<decimal> OffsetField;
        
        private string PathField;
        
        /// <summary>
        /// Passed through exactly as the caller supplies it; producing the encoded form is up to
        /// the caller.
        /// </summary>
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
        
        /// <summary>
        /// The declared range runs from 0 to about 9.22e18, so a zero length lies inside it.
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
        /// Has the same bounds as Length and is declared separately, so these attributes do not
        /// limit Offset plus Length.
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
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult {
    }
}
