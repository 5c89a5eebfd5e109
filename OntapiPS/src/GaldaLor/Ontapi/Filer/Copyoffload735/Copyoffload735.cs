/*
 * Models three copy-offload calls as XML request/response pairs. The start request names source
 * and destination paths, plus optional offsets and a length, and its result exposes a copy-id
 * string. The status and abort requests each take a copy-id string as their Required input. Each
 * request derives from NaApi parameterized by its result class, and XmlSerializer maps properties
 * to the child elements named in XmlElement. Optional numeric members use the Specified flag
 * convention to decide whether they are written. All results share the root name results and
 * differ only by namespace.
 */
namespace GaldaLor.Ontapi.Filer.Copyoffload735 {
    [global::System.Xml.Serialization.XmlRootAttribute("copyoffload-copy-abort")]
    public class CopyoffloadCopyAbort : NaApi<CopyoffloadCopyAbortResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("copy-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
            }
        }
        
        private string CopyIdField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload735.CopyoffloadCopyAbortResult")]
    public class CopyoffloadCopyAbortResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("bytes-copied")]
        [GaldaLor.Ontapi.Validate.Required, GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public decimal? BytesCopied {
            // decimal? lets a missing bytes-copied element stay null, so it can be told apart from
            // a reported 0. The declared range runs from 0 to about 9.22 × 10^18, so a value such
            // as 1048576 lies inside it.
            get {
                return this.BytesCopiedField;
            }
            set {
                this.BytesCopiedField = value;
            }
        }

        private decimal? BytesCopiedField;

    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("copyoffload-copy-start")]
    public class CopyoffloadCopyStart : NaApi<CopyoffloadCopyStartResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-offset")]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public decimal? DestinationOffset {
            get {
                return this.DestinationOffsetField;
            }
            set {
                this.DestinationOffsetField = value;
                // Any assignment sets the flag, null included, and nothing here resets it; once
                // the property has been set, only writing false to DestinationOffsetSpecified
                // directly keeps destination-offset out of the output.
                this.DestinationOffsetSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to false, so XmlSerializer skips the destination-offset element until
        /// DestinationOffset is assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationOffsetSpecified;
        
        private decimal? DestinationOffsetField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationPath {
            get {
                return this.DestinationPathField;
            }
            set {
                this.DestinationPathField = value;
            }
        }
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("length")]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public decimal? Length {
            get {
                return this.LengthField;
            }
            set {
                this.LengthField = value;
                // Same rule as the offsets: the setter turns LengthSpecified on for every value,
                // so setting Length = 65536 and later Length = null still leaves the flag true.
                this.LengthSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LengthSpecified;

        private decimal? LengthField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-offset")]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public decimal? SourceOffset {
            get {
                return this.SourceOffsetField;
            }
            set {
                this.SourceOffsetField = value;
                // SourceOffset, DestinationOffset and Length share both the range of 0 to about
                // 9.22 × 10^18 and this set-on-any-assignment flag behaviour.
                this.SourceOffsetSpecified = true;
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceOffsetSpecified;
        
        private decimal? SourceOffsetField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            // SourcePath and DestinationPath are the two Required members; the three numeric
            // members are optional and controlled by their Specified flags.
            get {
                return this.SourcePathField;
            }
            set {
                this.SourcePathField = value;
            }
        }

        private string DestinationPathField;

        private string SourcePathField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload735.CopyoffloadCopyStartResult")]
    public class CopyoffloadCopyStartResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("copy-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CopyId {
            // The copy-id returned here has the same string form that the status and abort
            // requests take in their own Required CopyId property.
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
            }
        }

        private string CopyIdField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("copyoffload-copy-status")]
    public class CopyoffloadCopyStatus : NaApi<CopyoffloadCopyStatusResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("copy-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
            }
        }

        private string CopyIdField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload735.CopyoffloadCopyStatusResult")]
    public class CopyoffloadCopyStatusResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("copy-status")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("copyoffload-status-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo[] CopyStatus {
            // Arrives as a copy-status wrapper around copyoffload-status-info items, each becoming
            // one CopyoffloadStatusInfo. A response listing three copies yields an array of length
            // three, an empty wrapper yields an empty array, and a missing wrapper leaves null.
            get {
                return this.CopyStatusField;
            }
            set {
                this.CopyStatusField = value;
            }
        }

        private DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo[] CopyStatusField;

    }
}
