/*
 * Builds the request for "lun-write-raw". It writes four children marked Required, in declaration
 * order: encoded-data, length, offset, path. Its reply, LunWriteRawResult, carries no data. The
 * values are serialized as given, so the caller is responsible for keeping Length, Offset and the
 * data consistent.
 */
namespace GaldaLor.Ontapi.Filer.Lun
{
    using global::System.Xml;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.Lun;

    using global::System.Xml.Serialization;

    using DataONTAP;
    using System = global::System;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult>
    {
        /// <summary>
        /// Sent verbatim as the element's text. This class performs no encoding or decoding, so the
        /// caller must supply data that is already encoded.
        /// </summary>
        private string EncodedDataField;

        /// <summary>
        /// Nullable, so it can be left unset instead of defaulting to zero. When set, it is written
        /// as decimal text; for example, 512 becomes &lt;length&gt;512&lt;/length&gt;.
        /// </summary>
        private long? LengthField;

        /// <summary>
        /// Offset is written the same way; for example, 4096 becomes
        /// &lt;offset&gt;4096&lt;/offset&gt;. Nothing here checks its sign or its relation to
        /// Length.
        /// </summary>
        private long? OffsetField;

        /// <summary>
        /// Holds the path string and is serialized last. A null value omits the element despite the
        /// Required marker.
        /// </summary>
        private string PathField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [Required]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Required]
        public long? Length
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Required]
        public long? Offset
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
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
