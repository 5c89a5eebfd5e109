using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Returns a segment, of the specified size in base64 encoding, at
    /// the specified offset from the start of the LUN's data.</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-read-raw")]
    public class LunReadRaw : NaApi<LunReadRawResult> {
        
        /// <summary>
        /// The summary gives a length range of 1..10485760 bytes (10 MiB), with no Range attribute
        /// applied.
        /// </summary>
        private long? LengthField;
        
        /// <summary>
        /// The summary gives an offset range of 0..2^41−1 bytes.
        /// </summary>
        private long? OffsetField;
        
        /// <summary>
        /// Backing field for the path of the LUN to read.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Length, in bytes, of segment to be returned.
        /// Possible values: [min: 1] [max: 10485760]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Length {
            // Returns the requested length. With the 3-byte padding described on EncodedData, a
            // length of 10 is padded to 12 bytes and encodes to 16 base64 characters.
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Offset, in bytes, of the beginning
        /// of the segment.
        /// Possible values: [min: 0] [max: 2199023255551]  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        public long? Offset {
            // Returns the byte offset. If offset plus length runs past the end of the LUN, the
            // reply covers only the data up to the end.
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Returns the path unchanged.
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-read-raw</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunReadRawResult")]
    public class LunReadRawResult : ApiResult {
        
        /// <summary>
        /// The data comes back as a base64 string and is not decoded here.
        /// </summary>
        private string EncodedDataField;
        
        /// <summary>
        /// <para>
        /// Base64-encoded LUN segment. If the requested byte
        /// length is not a multiple of 3 (the base64 encoding
        /// segment length), additional zero-value bytes will
        /// be appended to this value prior to encoding to make
        /// up the required 3-byte granularity. If the requested
        /// segment crossed the end of the LUN, the encoded data
        /// element contains the data from the requested offset
        /// to the end of the LUN, encoded.  [optional]
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EncodedData {
            // After decoding, trailing zero bytes may be padding rather than LUN data. Trim them
            // to the requested length, for example 12 decoded bytes down to the 10 requested.
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
        
    }
}
