/*
 * Serializes the lun-write-raw request. Path picks the LUN, Offset and Length place the write, and
 * EncodedData carries the payload as text; all four are Required. LunWriteRawResult adds no
 * members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun940 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Write raw data to a LUN.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult> {
        
        /// <summary>
        /// Kept as a string because the payload travels inside an XML element. This class does no
        /// encoding or decoding itself.
        /// </summary>
        private string EncodedDataField;

        /// <summary>
        /// Decimal rather than long. Range starts at 0 and caps the value at about 9.22E18, close
        /// to the largest signed 64-bit value.
        /// </summary>
        private Nullable<decimal> LengthField;

        /// <summary>
        /// Same bounds as Length. There is no Specified flag, so the Required attribute is the only
        /// mark that a value must be set.
        /// </summary>
        private Nullable<decimal> OffsetField;

        private string PathField;

        /// <summary>
        /// The encoded-data of the LunWriteRaw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [Required()]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }

        /// <summary>
        /// The length of the LunWriteRaw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [Range(0, 9.22337203685478E+18)]
        [Required()]
        public Nullable<decimal> Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <summary>
        /// The offset of the LunWriteRaw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [Range(0, 9.22337203685478E+18)]
        [Required()]
        public Nullable<decimal> Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        /// <summary>
        /// The path of the LunWriteRaw.
        /// </summary>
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult {
        
    }
}
