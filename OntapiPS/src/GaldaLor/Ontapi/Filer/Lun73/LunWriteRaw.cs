namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Raw write request. Encoded-data, length, offset and path are all required, and length and
    /// offset are bounded to 0..2^63 - 1. No check here ties length to the size of the encoded
    /// data.
    /// </summary>
    [XmlRoot("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult>
    {
        /// <summary>
        /// lun-write-raw.encoded-data
        /// </summary>
        private string EncodedDataField;

        /// <summary>
        /// lun-write-raw.length
        /// </summary>
        private Nullable<decimal> LengthField;

        /// <summary>
        /// lun-write-raw.offset
        /// </summary>
        private Nullable<decimal> OffsetField;

        /// <summary>
        /// lun-write-raw.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-write-raw.encoded-data element.
        /// </summary>
        [XmlElement("encoded-data")]
        [Required()]
        public string EncodedData
        {
            get
            {
                // The encoded string is sent as given and is not encoded here.
                return this.EncodedDataField;
            }
            set
            {
                this.EncodedDataField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-write-raw.length element.
        /// </summary>
        [XmlElement("length")]
        [Required()]
        [Range(0D, 9223372036854775807E0D)]
        public Nullable<decimal> Length
        {
            get
            {
                // A negative length fails validation; zero passes.
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-write-raw.offset element.
        /// </summary>
        [XmlElement("offset")]
        [Required()]
        [Range(0D, 9223372036854775807E0D)]
        public Nullable<decimal> Offset
        {
            get
            {
                // The offset bound 9223372036854775807 is 2^63 - 1.
                return this.OffsetField;
            }
            set
            {
                this.OffsetField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-write-raw.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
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
}
