/*
 * Defines a lun-read-raw request and its reply. The request takes a LUN path plus an offset and a
 * length, both required decimals bounded by the same Range. The reply returns the content that was
 * read as a single encoded-data string, taken from a results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult> {
        
        private decimal? LengthField;

        private decimal? OffsetField;

        private string PathField;

        [XmlElement("length")]
        [Required]
        [Range(0d, 9.22337203685478E+18)]
        public decimal? Length {
            get {
                return LengthField;
            }
            set {
                LengthField = value;
            }
        }
        
        /// <summary>
        /// Shares the lower bound of 0 with Length. For example, offset 0 with length 512 is in
        /// range, while a negative offset is not.
        /// </summary>
        [XmlElement("offset")]
        [Required]
        [Range(0d, 9.22337203685478E+18)]
        public decimal? Offset {
            get {
                return OffsetField;
            }
            set {
                OffsetField = value;
            }
        }
        
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {
        
        private string EncodedDataField;

        /// <summary>
        /// The string is kept exactly as received, and nothing in this class decodes it into bytes.
        /// </summary>
        [XmlElement("encoded-data")]
        [Required]
        public string EncodedData {
            get {
                return EncodedDataField;
            }
            set {
                EncodedDataField = value;
            }
        }
    }
}
