/*
 * Defines the XML request and reply shapes for two calls: one that starts a usage query over a
 * byte range of a file and gets back a cookie, and one that writes string data at an offset and
 * gets back a length. Each request class derives from NaApi, typed with its own result class,
 * which ties each request to its reply. Optional numeric and boolean members are paired with a
 * Specified flag that their setters keep in step. XmlSerializer reads that flag to decide whether
 * to write the element, so callers should assign through the property.
 */
namespace GaldaLor.Ontapi.Filer.C.File840 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using DataONTAP.C.Types.Lun;
    
    
    [XmlRootAttribute("file-usage-start")]
    public class FileUsageStart : NaApi<FileUsageStartResult> {
        
        private decimal? LengthField;
        
        [XmlIgnore()]
        public bool LengthSpecified;
        
        private string PathField;
        
        private decimal? StartOffsetField;
        
        [XmlIgnore()]
        public bool StartOffsetSpecified;
        
        [XmlElement("length")]
        [Range(0, (double)9223372036854775807)]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
                // Assigning null clears the flag, and XmlSerializer then leaves out the length
                // element; assigning 0 still writes it, because HasValue is true.
                this.LengthSpecified = value.HasValue;
            }
        }
        
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [XmlElement("start-offset")]
        [Range(0, (double)9223372036854775807)]
        public decimal? StartOffset {
            get {
                return this.StartOffsetField;
            }
            set {
                this.StartOffsetField = value;
                this.StartOffsetSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// Both result classes use the root name "results", so only the namespace tells the two reply
    /// shapes apart.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileUsageStartResult")]
    public class FileUsageStartResult : ApiResult {
        
        private string CookieField;
        
        [XmlElement("cookie")]
        [Required()]
        public string Cookie {
            get {
                return this.CookieField;
            }
            set {
                this.CookieField = value;
            }
        }
    }

    [XmlRootAttribute("file-write-file")]
    public class FileWriteFile : NaApi<FileWriteFileResult> {
        
        private string DataField;
        
        private decimal? OffsetField;
        
        private bool? OverwriteField;

        [XmlIgnore()]
        public bool OverwriteSpecified;

        private string PathField;
        
        private string StreamNameField;
        
        [XmlElement("data")]
        [Required()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                this.DataField = value;
            }
        }
        
        /// <summary>
        /// Unlike the optional numbers, Offset has no Specified companion, and its range starts at
        /// -1 rather than 0.
        /// </summary>
        [XmlElement("offset")]
        [Required()]
        [Range(-1, (double)9223372036854775807)]
        public decimal? Offset {
            get {
                return this.OffsetField;
            }
            set {
                this.OffsetField = value;
            }
        }
        
        [XmlElement("overwrite")]
        public bool? Overwrite {
            get {
                return this.OverwriteField;
            }
            set {
                this.OverwriteField = value;
                // If this is null, XmlSerializer writes no overwrite element at all; it does not
                // write false.
                this.OverwriteSpecified = value.HasValue;
            }
        }
        
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// String members need no Specified flag, because XmlSerializer leaves out the element when
        /// the value is null.
        /// </summary>
        [XmlElement("stream-name")]
        public string StreamName {
            get {
                return this.StreamNameField;
            }
            set {
                this.StreamNameField = value;
            }
        }
    }
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File840.FileWriteFileResult")]
    public class FileWriteFileResult : ApiResult {
        
        private int? LengthField;
        
        [XmlElement("length")]
        [Required()]
        [Range(0, 1048576)]
        public int? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
            }
        }
    }
}
