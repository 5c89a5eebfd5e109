namespace GaldaLor.Ontapi.Filer.C.Lun950
{
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Ldap;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// 
    ///         Writes the specified number of bytes at the specified offset within the called LUN.
    ///</summary>
    [XmlRoot("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult>
    {
        /// <summary>
        /// Held as text and sent as given; nothing here checks that it is valid base64.
        /// </summary>
        private string EncodedDataField;
        
        /// <summary>
        /// Nullable with no matching Specified flag, so a null value is still written as an element
        /// (marked nil) instead of being left out.
        /// </summary>
        private decimal? LengthField;
        
        private decimal? OffsetField;
        
        private string PathField;

        /// <summary>
        /// 
        /// A base64 encoded array of bytes.
        ///</summary>
        [XmlElement("encoded-data")]
        [Required]
        public string EncodedData
        {
            get { return EncodedDataField; }
            set { EncodedDataField = value; }
        }

        /// <summary>
        /// The number of bytes to write at an offset within the LUN.
        ///</summary>
        [XmlElement("length")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? Length
        {
            get { return LengthField; }
            set { LengthField = value; }
        }

        /// <summary>
        /// 
        /// The offset from which to start writing data in the LUN. The offset is
        ///                 in bytes.
        ///</summary>
        [XmlElement("offset")]
        [Required]
        [Range(0d, 9223372036854775807d)]
        public decimal? Offset
        {
            get { return OffsetField; }
            set { OffsetField = value; }
        }

        /// <summary>
        /// 
        /// The path of the LUN to write data to.
        ///</summary>
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
