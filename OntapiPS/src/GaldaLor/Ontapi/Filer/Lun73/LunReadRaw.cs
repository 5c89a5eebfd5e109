/*
 * Builds the lun-read-raw request from a LUN path plus an offset and a length, all Required. It is
 * answered by LunReadRawResult, whose EncodedData string carries what was read. Offset and length
 * are nullable decimals with the same Range, and every setter stores its value without checking
 * it.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult>
    {
        /// <summary>
        /// lun-read-raw.length
        /// </summary>
        private Nullable<decimal> LengthField;

        /// <summary>
        /// lun-read-raw.offset
        /// </summary>
        private Nullable<decimal> OffsetField;

        /// <summary>
        /// lun-read-raw.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-read-raw.length element.
        /// </summary>
        [XmlElement("length")]
        [Required()]
        [Range(0D, 9223372036854775807E0D)]
        public Nullable<decimal> Length
        {
            // The upper Range bound, 9223372036854775807, is the largest signed 64-bit value, so
            // negative values fall outside it. The setter itself stores any decimal, including
            // null, which is also the default.
            get
            {
                return this.LengthField;
            }
            set
            {
                this.LengthField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-read-raw.offset element.
        /// </summary>
        [XmlElement("offset")]
        [Required()]
        [Range(0D, 9223372036854775807E0D)]
        public Nullable<decimal> Offset
        {
            // Offset carries the same Required and Range markers as Length, but the two are
            // independent fields. Nothing in this class checks them against each other.
            get
            {
                return this.OffsetField;
            }
            set
            {
                this.OffsetField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-read-raw.path element.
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
