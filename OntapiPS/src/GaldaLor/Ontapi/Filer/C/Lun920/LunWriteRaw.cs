namespace GaldaLor.Ontapi.Filer.C.Lun920 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Write encoded-data to the LUN specified at the requested offset and size.
    /// <b>
    /// Required capability:</b> lun-write
    /// </summary>
    [XmlRootAttribute("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult> {
        
        /// <summary>
        /// Must be Base64 text. Length gives the byte count to write; at most 512KB per call.
        /// </summary>
        private string EncodedDataField;
        
        /// <summary>
        /// Decimal so the full documented range fits. Per call, the byte count is capped at 524288,
        /// which is 512 times 1024.
        /// </summary>
        private global::System.Nullable<decimal> LengthField;
        
        /// <summary>
        /// Required. The Range check stops at about 9.22e18, and the bound is given as a double.
        /// </summary>
        private global::System.Nullable<decimal> OffsetField;
        
        /// <summary>
        /// Required, 1 to 255 characters per the documented limit.
        /// </summary>
        private string PathField;

        /// <summary>
        /// Binary data, encoded using Base64 encoding.<br />
        /// Available for use in 8.2.2+. <br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EncodedData {
            get {
                return this.EncodedDataField;
            }
            set {
                this.EncodedDataField = value;
            }
        }
        
        /// <summary>
        /// Number of bytes to write to the lun. Upto 512KB of data can be written in this call.<br />
        /// Available for use in 8.2.2+. <br />
        /// <br />
        ///  Range : [0..2^63]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478e+18)]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
        
        /// <summary>
        /// Byte offset within the lun to write the data at.<br />
        /// Available for use in 8.2.2+. <br />
        /// <br />
        ///  Range : [0..2^63]
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, 9.22337203685478e+18)]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        /// <summary>
        /// Lun path. Typically created under /vol/&lt;volume&gt;/&lt;lun&gt;.<br />
        /// Available for use in 8.2.2+. <br />
        /// </summary>
        /// <remarks>
        ///    Limitations:</br>
        ///    The length must be between 1 and 255</para>
        /// </remarks>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// Results from the &lt;lun-write-raw&gt; api
    /// </summary>
    /// <remarks>
    ///  This api doesnt have results
    /// </remarks>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun920.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult {
    }
}
