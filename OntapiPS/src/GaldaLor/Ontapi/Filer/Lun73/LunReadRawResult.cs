/*
 * Holds the reply to lun-read-raw: the data comes back as one encoded-data string inside a
 * "results" root namespaced by this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun73.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {

        /// <summary>
        /// lun-read-raw-result.encoded-data
        /// </summary>
        private string EncodedDataField;

        /// <summary>
        /// Gets or sets the lun-read-raw-result.encoded-data element.
        /// </summary>
        [XmlElement("encoded-data")]
        [Required()]
        public string EncodedData
        {
            // The string is kept exactly as received, and this class does no decoding. It is null
            // if the element was missing.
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
