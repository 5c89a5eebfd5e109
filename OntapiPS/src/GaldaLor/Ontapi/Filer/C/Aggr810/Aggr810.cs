/*
 * Defines the request and result classes for the aggregate verify calls (list-info, start,
 * suspend, resume, stop) and the aggregate wafliron calls (start, stop, review, commit, reject).
 * Each request class derives from NaApi<TResult>, which ties it to its matching result class, and
 * XmlSerializer turns its XmlRoot and XmlElement names into the API element. Optional scalars are
 * nullable and paired with a public XxxSpecified flag, which XmlSerializer checks by name to
 * decide whether to write the element. Each result class uses the root "results" with a namespace
 * of its own, so the same root name can map to a different type per call.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Aggr;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Aggr810 {
    /// <summary>
    /// $Galdalor.Aggr$ AggrVerifyListInfo request
    /// </summary>
    [XmlRoot("aggr-verify-list-info")]
    public class AggrVerifyListInfo : NaApi<AggrVerifyListInfoResult> {
        /// <summary>
        /// Aggregate is not marked Required on this request, and XmlSerializer writes no element
        /// for a null string, so leaving it null sends the request without an aggregate element.
        /// </summary>
        private string AggregateField;
        
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// $AggrVerifyListInfoResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrVerifyListInfoResult")]
    public class AggrVerifyListInfoResult : ApiResult {
        /// <summary>
        /// The array is wrapped in one verify-details element holding one verify-detail-info
        /// element per entry; it is marked Required but is still null until set or deserialized.
        /// </summary>
        private VerifyDetailInfo[] VerifyDetailsField;
        
        [XmlArray("verify-details")]
        [XmlArrayItem("verify-detail-info")]
        [Required]
        public VerifyDetailInfo[] VerifyDetails {
            get {
                return this.VerifyDetailsField;
            }
            set {
                this.VerifyDetailsField = value;
            }
        }
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrVerifyResume request
    /// </summary>
    [XmlRoot("aggr-verify-resume")]
    public class AggrVerifyResume : NaApi<AggrVerifyResumeResult> {
        /// <summary>
        /// Same single optional aggregate as the list-info request; the result class below adds
        /// nothing to ApiResult.
        /// </summary>
        private string AggregateField;
        
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// $AggrVerifyResumeResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrVerifyResumeResult")]
    public class AggrVerifyResumeResult : ApiResult {
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrVerifyStart request
    /// </summary>
    [XmlRoot("aggr-verify-start")]
    public class AggrVerifyStart : NaApi<AggrVerifyStartResult> {
        /// <summary>
        /// Only Aggregate is a reference type; FixPlex and LogOnly are nullable so that "not given"
        /// can be told apart from 0 or false.
        /// </summary>
        private string AggregateField;
        private long? FixPlexField;
        private bool? LogOnlyField;
        
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [XmlElement("fix-plex")]
        public long? FixPlex {
            get {
                return this.FixPlexField;
            }
            set {
                this.FixPlexField = value;
                // The flag is set in the setter so callers never have to set it by hand; assigning
                // the property is enough.
                FixPlexSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still reads it
        /// through the FixPlexSpecified naming pattern for FixPlex.
        /// </summary>
        [XmlIgnore]
        public bool FixPlexSpecified;
        
        [XmlElement("log-only")]
        public bool? LogOnly {
            get {
                return this.LogOnlyField;
            }
            set {
                this.LogOnlyField = value;
                // LogOnly = false still sets LogOnlySpecified, so an explicit false is sent,
                // whereas null sends nothing.
                LogOnlySpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The flag is a public field, so writing it directly can make it disagree with LogOnly;
        /// the setter above is what keeps them in step.
        /// </summary>
        [XmlIgnore]
        public bool LogOnlySpecified;
    }

    /// <summary>
    /// $AggrVerifyStartResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrVerifyStartResult")]
    public class AggrVerifyStartResult : ApiResult {
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrVerifyStop request
    /// </summary>
    [XmlRoot("aggr-verify-stop")]
    public class AggrVerifyStop : NaApi<AggrVerifyStopResult> {
        /// <summary>
        /// Stop carries the same single optional aggregate as the other verify requests.
        /// </summary>
        private string AggregateField;
        
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// $AggrVerifyStopResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrVerifyStopResult")]
    public class AggrVerifyStopResult : ApiResult {
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrVerifySuspend request
    /// </summary>
    [XmlRoot("aggr-verify-suspend")]
    public class AggrVerifySuspend : NaApi<AggrVerifySuspendResult> {
        /// <summary>
        /// Suspend follows the same shape as Stop and Resume.
        /// </summary>
        private string AggregateField;
        
        [XmlElement("aggregate")]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }

    /// <summary>
    /// $AggrVerifySuspendResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrVerifySuspendResult")]
    public class AggrVerifySuspendResult : ApiResult {
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrWaflironCommit request
    /// </summary>
    [XmlRoot("aggr-wafliron-commit")]
    public class AggrWaflironCommit : NaApi<AggrWaflironCommitResult> {
        /// <summary>
        /// Commit identifies the aggregate by aggregate-uuid, not by name as the start and stop
        /// requests do.
        /// </summary>
        private string AggregateUuidField;
        private bool? ForceField;
        
        [XmlElement("aggregate-uuid")]
        [Required]
        public string AggregateUuid {
            get {
                return this.AggregateUuidField;
            }
            set {
                this.AggregateUuidField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force follows the same pattern: null omits the force element, and true or false
                // sends it.
                ForceSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;
    }

    /// <summary>
    /// $AggrWaflironCommitResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrWaflironCommitResult")]
    public class AggrWaflironCommitResult : ApiResult {
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrWaflironReject request
    /// </summary>
    [XmlRoot("aggr-wafliron-reject")]
    public class AggrWaflironReject : NaApi<AggrWaflironRejectResult> {
        /// <summary>
        /// Reject takes only the Required aggregate-uuid.
        /// </summary>
        private string AggregateUuidField;
        
        [XmlElement("aggregate-uuid")]
        [Required]
        public string AggregateUuid {
            get {
                return this.AggregateUuidField;
            }
            set {
                this.AggregateUuidField = value;
            }
        }
    }

    /// <summary>
    /// $AggrWaflironRejectResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrWaflironRejectResult")]
    public class AggrWaflironRejectResult : ApiResult {
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrWaflironReview request
    /// </summary>
    [XmlRoot("aggr-wafliron-review")]
    public class AggrWaflironReview : NaApi<AggrWaflironReviewResult> {
        private string AggregateUuidField;
        /// <summary>
        /// Cookie and Size are both optional; each is sent only after being assigned a non-null
        /// value.
        /// </summary>
        private long? CookieField;
        private long? SizeField;
        
        [XmlElement("aggregate-uuid")]
        [Required]
        public string AggregateUuid {
            get {
                return this.AggregateUuidField;
            }
            set {
                this.AggregateUuidField = value;
            }
        }
        
        [XmlElement("cookie")]
        public long? Cookie {
            get {
                return this.CookieField;
            }
            set {
                this.CookieField = value;
                // Assigning Cookie = 0 still sets CookieSpecified, so a zero cookie is sent,
                // unlike null.
                CookieSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool CookieSpecified;
        
        [XmlElement("size")]
        public long? Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
                SizeSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool SizeSpecified;
    }

    /// <summary>
    /// $AggrWaflironReviewResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrWaflironReviewResult")]
    public class AggrWaflironReviewResult : ApiResult {
        /// <summary>
        /// Both result members are marked Required and are filled from the messages and next-cookie
        /// elements of the response.
        /// </summary>
        private string MessagesField;
        private long? NextCookieField;
        
        [XmlElement("messages")]
        [Required]
        public string Messages {
            get {
                return this.MessagesField;
            }
            set {
                this.MessagesField = value;
            }
        }
        
        /// <summary>
        /// NextCookie is nullable despite the Required mark, so a caller reading it must handle
        /// null when the element did not come back.
        /// </summary>
        [XmlElement("next-cookie")]
        [Required]
        public long? NextCookie {
            get {
                return this.NextCookieField;
            }
            set {
                this.NextCookieField = value;
            }
        }
    }



    /// <summary>
    /// $Galdalor.Aggr$ AggrWaflironStart request
    /// </summary>
    [XmlRoot("aggr-wafliron-start")]
    public class AggrWaflironStart : NaApi<AggrWaflironStartResult> {
        /// <summary>
        /// Start names the aggregate by name and marks it Required, unlike the optional aggregate
        /// on the verify requests.
        /// </summary>
        private string AggregateField;
        private bool? ForceField;
        private bool? IsOptionalCommitField;
        /// <summary>
        /// PrevCp has no Specified flag; as an array it is written only when non-null, and an empty
        /// array still writes an empty prev-cp element.
        /// </summary>
        private PrevCpInofileInfo[] PrevCpField;
        
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                ForceSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ForceSpecified;
        
        [XmlElement("is-optional-commit")]
        public bool? IsOptionalCommit {
            get {
                return this.IsOptionalCommitField;
            }
            set {
                this.IsOptionalCommitField = value;
                IsOptionalCommitSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool IsOptionalCommitSpecified;
        
        /// <summary>
        /// Each entry is written as a prev-cp-inofile-info element inside a single prev-cp wrapper.
        /// </summary>
        [XmlArray("prev-cp")]
        [XmlArrayItem("prev-cp-inofile-info")]
        public PrevCpInofileInfo[] PrevCp {
            get {
                return this.PrevCpField;
            }
            set {
                this.PrevCpField = value;
            }
        }
    }

    /// <summary>
    /// $AggrWaflironStartResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrWaflironStartResult")]
    public class AggrWaflironStartResult : ApiResult {
    }

    /// <summary>
    /// $Galdalor.Aggr$ AggrWaflironStop request
    /// </summary>
    [XmlRoot("aggr-wafliron-stop")]
    public class AggrWaflironStop : NaApi<AggrWaflironStopResult> {
        /// <summary>
        /// Stop, like Start, requires the aggregate name; its result class adds no members to
        /// ApiResult.
        /// </summary>
        private string AggregateField;
        
        [XmlElement("aggregate")]
        [Required]
        public string Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                this.AggregateField = value;
            }
        }
    }


    /// <summary>
    /// $AggrWaflironStopResult$ supporting class
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr810.AggrWaflironStopResult")]
    public class AggrWaflironStopResult : ApiResult {
    }
}
