/*
 * Defines the request and reply shapes for SnapLock retention-time calls, each mapped onto XML
 * with the XmlSerializer attributes from System.Xml.Serialization. Each request class derives from
 * NaApi with its reply class as the type argument, which pairs a command with the type its
 * response is read into. The request's XmlRoot gives the command element name, and each property
 * becomes a child element of that name. Every reply class roots at "results" and is told apart
 * from the others only by its Namespace string. Validation rules are declared on the properties as
 * Required and Range attributes.
 */
namespace GaldaLor.Ontapi.Filer.Snaplock {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// The root name becomes the outer element of the request, and the NaApi type argument names
    /// FileGetSnaplockRetentionTimeResult as the reply type for this command.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-get-snaplock-retention-time")]
    public class FileGetSnaplockRetentionTime : GaldaLor.Ontapi.NaApi<FileGetSnaplockRetentionTimeResult> {
        
        private string PathField;
        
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
    /// All reply classes share the root name "results", so this per-class Namespace string is the
    /// only part of the root attribute that differs from the other replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock.FileGetSnaplockRetentionTimeResult")]
    public class FileGetSnaplockRetentionTimeResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Being nullable, the field stays null when the reply has no retention-time element,
        /// instead of reading as zero.
        /// </summary>
        private decimal? RetentionTimeField;
        
        [System.Xml.Serialization.XmlElementAttribute("retention-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            set {
                this.RetentionTimeField = value;
            }
        }
    }

    /// <summary>
    /// With no members, this request serializes as the bare root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-get-snaplock-retention-time-list-info-max")]
    public class FileGetSnaplockRetentionTimeListInfoMax : GaldaLor.Ontapi.NaApi<FileGetSnaplockRetentionTimeListInfoMaxResult> {
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock.FileGetSnaplockRetentionTimeListInfoMaxResult")]
    public class FileGetSnaplockRetentionTimeListInfoMaxResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Uses the same nullable decimal and ulong-wide range as RetentionTime, so a missing
        /// element reads as null.
        /// </summary>
        private decimal? MaxListEntriesField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-list-entries")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? MaxListEntries {
            get {
                return this.MaxListEntriesField;
            }
            set {
                this.MaxListEntriesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("file-set-snaplock-retention-time")]
    public class FileSetSnaplockRetentionTime : GaldaLor.Ontapi.NaApi<FileSetSnaplockRetentionTimeResult> {
        
        private string PathField;
        
        private decimal? RetentionTimeField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member: while false, retention-time is left out of the request.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetentionTimeSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("retention-time")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public decimal? RetentionTime {
            get {
                return this.RetentionTimeField;
            }
            set {
                this.RetentionTimeField = value;
                // Any assignment, null included, turns the flag on, so the element is emitted once
                // the setter has run; only setting RetentionTimeSpecified back to false drops it
                // again.
                this.RetentionTimeSpecified = true;
            }
        }
    }

    /// <summary>
    /// Has no members, so a reply to the set call carries nothing beyond what ApiResult holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock.FileSetSnaplockRetentionTimeResult")]
    public class FileSetSnaplockRetentionTimeResult : GaldaLor.Ontapi.ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("file-snaplock-retention-time-list-info")]
    public class FileSnaplockRetentionTimeListInfo : GaldaLor.Ontapi.NaApi<FileSnaplockRetentionTimeListInfoResult> {
        
        private DataONTAP.Types.Snaplock.PathnameInfo[] PathnamesField;
        
        /// <summary>
        /// The array is written as one pathnames wrapper element holding one pathname-info element
        /// per item, in array order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("pathnames")]
        [System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snaplock.PathnameInfo[] Pathnames {
            get {
                return this.PathnamesField;
            }
            set {
                this.PathnamesField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock.FileSnaplockRetentionTimeListInfoResult")]
    public class FileSnaplockRetentionTimeListInfoResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.Types.Snaplock.FileRetentionInfo[] FileRetentionDetailsField;
        
        /// <summary>
        /// Read from a file-retention-details wrapper whose file-retention-info children fill the
        /// array in document order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("file-retention-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-retention-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Snaplock.FileRetentionInfo[] FileRetentionDetails {
            get {
                return this.FileRetentionDetailsField;
            }
            set {
                this.FileRetentionDetailsField = value;
            }
        }
    }
}
