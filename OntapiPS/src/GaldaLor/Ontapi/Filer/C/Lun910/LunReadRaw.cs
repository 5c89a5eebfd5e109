/*
 * Models a lun-read-raw request that names a LUN path, an offset and a length, all required, and a
 * reply with a required encoded-data string.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult>
    {
        private decimal? LengthField;
        /// <summary>
        /// Decimal with a range of 0 to about 9.22e18 given as double bounds; Length and Offset
        /// carry the same range, so 0 is allowed for both.
        /// </summary>
        [XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
        public decimal? Length
        {
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }
        private decimal? OffsetField;
        [XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478E+18)]
        public decimal? Offset
        {
            get
            {
                return this.OffsetField;
            }
            set
            {
                this.OffsetField = value;
            }
        }
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunReadRawResult")]
    public class LunReadRawResult : ApiResult
    {
        /// <summary>
        /// The data comes back as a single string that this type does not decode, so any decoding
        /// is left to the caller.
        /// </summary>
        private string EncodedDataField;
        [XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EncodedData
        {
            get
            {
                return this.EncodedDataField;
            }
            set
            {
                this.EncodedDataField = value;
            }
        }
    }
}
