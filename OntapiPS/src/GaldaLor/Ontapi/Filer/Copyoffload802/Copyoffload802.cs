/*
 * Models copy-offload calls as XML request/response pairs: start, status and abort for individual
 * copies, modify and show for the copyoffload-state string, and vstorage-zero-counters with an
 * optional counter name. Each request derives from NaApi with its result type as the argument.
 * XmlSerializer writes properties as the child elements named in XmlElement, and optional numeric
 * members are gated by Specified flags. In this namespace each flag follows nullness, so clearing
 * a value also drops its element. Result classes share the root name results and differ only by
 * namespace; two of them carry no members beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Copyoffload802 {
    [global::System.Xml.Serialization.XmlRootAttribute("copyoffload-copy-abort")]
    public class CopyoffloadCopyAbort : NaApi<CopyoffloadCopyAbortResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("copy-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CopyId {
            // The abort request carries only this Required copy-id string, the same string form a
            // start result returns.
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload802.CopyoffloadCopyAbortResult")]
    public class CopyoffloadCopyAbortResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("bytes-copied")]
        [GaldaLor.Ontapi.Validate.Required, GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public decimal? BytesCopied {
            // bytes-copied is Required in the response and bounded from 0 to about 9.22 × 10^18;
            // decimal? leaves it null when the element is absent, which keeps that case distinct
            // from a reported 0.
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
                // The flag follows nullness: DestinationOffset = 4096 sets it true and writes
                // <destination-offset>4096</destination-offset>, while DestinationOffset = null
                // sets it false and the element is left out.
                this.DestinationOffsetSpecified = (value != null);
            }
        }

        /// <summary>
        /// Public and ignored by XmlSerializer as an element, but read by it as the switch for
        /// destination-offset; assigning it directly overrides the setter's choice until
        /// DestinationOffset is next assigned.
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
                // Uses the same nullness rule as the offsets, so a request can be reused: setting
                // Length back to null removes length from the next serialization.
                this.LengthSpecified = (value != null);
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
                // SourceOffset follows the same pattern, and all three numeric members share the
                // range of 0 to about 9.22 × 10^18.
                this.SourceOffsetSpecified = (value != null);
            }
        }

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceOffsetSpecified;
        
        private decimal? SourceOffsetField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SourcePath {
            // SourcePath and DestinationPath are the request's two Required members; XmlSerializer
            // skips null strings rather than sending them as empty elements.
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload802.CopyoffloadCopyStartResult")]
    public class CopyoffloadCopyStartResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("copy-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CopyId {
            // The returned copy-id is a plain string; the abort and status requests take the same
            // string in their CopyId.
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
        public string CopyId {
            // Unlike the abort request, CopyId here has no Required attribute; if it is left null,
            // the request is just an empty copyoffload-copy-status element.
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
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload802.CopyoffloadCopyStatusResult")]
    public class CopyoffloadCopyStatusResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("copy-status")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("copyoffload-status-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo[] CopyStatus {
            // Arrives as a copy-status wrapper with one copyoffload-status-info child per entry,
            // each mapped to one CopyoffloadStatusInfo; a missing wrapper leaves null, and an
            // empty one gives a zero-length array.
            get {
                return this.CopyStatusField;
            }
            set {
                this.CopyStatusField = value;
            }
        }

        private DataONTAP.Types.Copyoffload.CopyoffloadStatusInfo[] CopyStatusField;

    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("copyoffload-modify")]
    public class CopyoffloadModify : NaApi<CopyoffloadModifyResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("copyoffload-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CopyoffloadState {
            // copyoffload-state is a free string in both this request and the show result, and
            // nothing in these classes restricts its values.
            get {
                return this.CopyoffloadStateField;
            }
            set {
                this.CopyoffloadStateField = value;
            }
        }
        
        private string CopyoffloadStateField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload802.CopyoffloadModifyResult")]
    public class CopyoffloadModifyResult : ApiResult {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("copyoffload-show")]
    public class CopyoffloadShow : NaApi<CopyoffloadShowResult> {
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload802.CopyoffloadShowResult")]
    public class CopyoffloadShowResult : ApiResult {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("copyoffload-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CopyoffloadState {
            // The show request has no members and serializes as a bare copyoffload-show element;
            // its result returns the state string in this Required element.
            get {
                return this.CopyoffloadStateField;
            }
            set {
                this.CopyoffloadStateField = value;
            }
        }

        private string CopyoffloadStateField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("vstorage-zero-counters")]
    public class VstorageZeroCounters : NaApi<VstorageZeroCountersResult> {
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("counter-name")]
        public string CounterName {
            // counter-name is optional; a null name leaves the request as an empty
            // vstorage-zero-counters element.
            get {
                return this.CounterNameField;
            }
            set {
                this.CounterNameField = value;
            }
        }

        private string CounterNameField;
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Copyoffload802.VstorageZeroCountersResult")]
    public class VstorageZeroCountersResult : ApiResult {
    }
}
