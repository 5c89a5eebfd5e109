namespace GaldaLor.Ontapi.Filer.C.Lun840 {
    using System = global::System;
    /// <summary>
    ///Issue a write I/O to a specified LUN, that completely bypasses
    ///the cache, thus ensuring that there is no mixing of cached/non-cached data,
    ///and that all non-cached written data has been flushed to disk before
    ///returning.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("lun-write-raw")]
    public class LunWriteRaw : NaApi<LunWriteRawResult> {
        /// <summary>
        ///Base64 encoded string of the raw data to write to disk.
        ///</summary>
        [System.Xml.Serialization.XmlElement("encoded-data")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string EncodedData {
            // Required; holds the payload as Base64 text rather than raw bytes.
            get;
            set;
        }
        
        /// <summary>
        ///Length of the I/O to issue in bytes.  This cannot be larger than 1 MB in size.
        ///</summary>
        [System.Xml.Serialization.XmlElement("length")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 9.223372036854776E+18)]
        public decimal? Length {
            // Decimal, so it can span the full range up to the long maximum without losing integer
            // precision.
            get;
            set;
        }
        
        /// <summary>
        ///Offset at which to start the I/O.  This has to be aligned to a block boundary.
        ///</summary>
        [System.Xml.Serialization.XmlElement("offset")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 9.223372036854776E+18)]
        public decimal? Offset {
            // Same range as Length; the value has to fall on a block boundary.
            get;
            set;
        }
        
        /// <summary>
        ///Path of the LUN to write data to.
        ///</summary>
        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            // Required; names the LUN that is written.
            get;
            set;
        }
    }
    
    /// <summary>
    ///Results for the lun-write-raw API.
    ///</summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun840.LunWriteRawResult")]
    public class LunWriteRawResult : ApiResult {
    }
}
