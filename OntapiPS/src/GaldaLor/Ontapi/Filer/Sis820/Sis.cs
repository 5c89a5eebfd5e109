/*
 * Defines the XML request and result shapes for enabling and disabling sis by path or by volume
 * name, for reading one status or iterating over many, and for creating, deleting and reading sis
 * policies. Each request derives from NaApi<T> with its own result type, and each result derives
 * from ApiResult under the shared results element, distinguished by a Namespace equal to the class
 * name. Optional value-type members use nullable fields whose setters keep a public Specified flag
 * in step. Wide unsigned server values are held in long or decimal so their full declared ranges
 * fit.
 */
namespace GaldaLor.Ontapi.Filer.Sis820 {
    using DataONTAP.Types.Sis;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [XmlRoot("sis-disable")]
    public partial class SisDisable : NaApi<SisDisableResult> {
        /// <summary>
        /// Identifies the target by path, whereas the async variant below takes a volume name
        /// instead.
        /// </summary>
        private string PathField;
        /// <remarks/>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisDisableResult")]
    public partial class SisDisableResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("sis-disable-async")]
    public partial class SisDisableAsync : NaApi<SisDisableAsyncResult> {
        /// <summary>
        /// The async disable names a volume rather than a path; its outcome arrives as status,
        /// error and job-id fields in SisDisableAsyncResult.
        /// </summary>
        private string VolumeNameField;
        /// <remarks/>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisDisableAsyncResult")]
    public partial class SisDisableAsyncResult : ApiResult {
        /// <summary>
        /// Uses long rather than int because the declared range runs to UInt32.MaxValue
        /// (4294967295), which is above int.MaxValue (2147483647).
        /// </summary>
        private long? ResultErrorCodeField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        /// <summary>
        /// A reference type, so absence is simply null and no Specified flag is needed.
        /// </summary>
        private string ResultErrorMessageField;
        /// <summary>
        /// Uses decimal because the declared range reaches UInt64.MaxValue (18446744073709551615),
        /// beyond long.MaxValue (9223372036854775807). Decimal holds every whole number in that
        /// range exactly.
        /// </summary>
        private decimal? ResultJobidField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        /// <summary>
        /// The only member here marked [Required]. The error code, message and job id may all be
        /// absent, so test HasValue or the Specified flag before reading them.
        /// </summary>
        private string ResultStatusField;
        /// <remarks/>
        [XmlElement("result-error-code")]
        [Range(System.UInt32.MinValue, System.UInt32.MaxValue)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // XmlSerializer also routes a parsed result-error-code through this setter, so
                // after reading a response the flag tells whether the element was present.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(System.UInt64.MinValue, System.UInt64.MaxValue)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Same pairing for the job id: the flag is true exactly when ResultJobid holds a
                // value.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("sis-enable")]
    public partial class SisEnable : NaApi<SisEnableResult> {
        /// <summary>
        /// Takes a path like SisDisable; the result class declares no members of its own.
        /// </summary>
        private string PathField;
        /// <remarks/>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisEnableResult")]
    public partial class SisEnableResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("sis-enable-async")]
    public partial class SisEnableAsync : NaApi<SisEnableAsyncResult> {
        private string VolumeNameField;
        /// <remarks/>
        [XmlElement("volume-name")]
        [Required]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisEnableAsyncResult")]
    public partial class SisEnableAsyncResult : ApiResult {
        /// <summary>
        /// Mirrors SisDisableAsyncResult member for member, including the long and decimal widths
        /// chosen to fit the UInt32 and UInt64 ranges.
        /// </summary>
        private long? ResultErrorCodeField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;
        private string ResultErrorMessageField;
        private decimal? ResultJobidField;
        /// <remarks/>
        [XmlIgnore()]
        public bool ResultJobidSpecified;
        private string ResultStatusField;
        /// <remarks/>
        [XmlElement("result-error-code")]
        [Range(System.UInt32.MinValue, System.UInt32.MaxValue)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Keeps ResultErrorCodeSpecified matched to whether a code is present.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        /// <remarks/>
        [XmlElement("result-jobid")]
        [Range(System.UInt64.MinValue, System.UInt64.MaxValue)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Keeps ResultJobidSpecified matched to whether a job id is present.
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("sis-get")]
    public partial class SisGet : NaApi<SisGetResult> {
        /// <summary>
        /// Optional: when it is null, no desired-attributes element is written. It has the same
        /// SisStatusInfo type that SisGetResult.Attributes returns.
        /// </summary>
        private SisStatusInfo DesiredAttributesField;
        private string PathField;
        /// <remarks/>
        [XmlElement("desired-attributes")]
        public SisStatusInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisGetResult")]
    public partial class SisGetResult : ApiResult {
        /// <summary>
        /// Holds the status parsed from the attributes element; it stays null if the response lacks
        /// that element despite [Required].
        /// </summary>
        private SisStatusInfo AttributesField;
        /// <remarks/>
        [XmlElement("attributes")]
        [Required]
        public SisStatusInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("sis-get-iter")]
    public partial class SisGetIter : NaApi<SisGetIterResult> {
        private SisStatusInfo DesiredAttributesField;
        /// <summary>
        /// The declared range starts at 1, so 0 lies outside the bounds. A long holds the full
        /// upper bound of 4294967295.
        /// </summary>
        private long? MaxRecordsField;
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Optional filter of the same SisStatusInfo type; null means no query element is sent.
        /// </summary>
        private SisStatusInfo QueryField;
        /// <summary>
        /// Optional string; a null tag is left out of the request.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [XmlElement("desired-attributes")]
        public SisStatusInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [XmlElement("max-records")]
        [Range(1, System.UInt32.MaxValue)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null clears MaxRecordsSpecified, so max-records is omitted rather than
                // sent empty.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("query")]
        public SisStatusInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisGetIterResult")]
    public partial class SisGetIterResult : ApiResult {
        /// <summary>
        /// Not marked [Required]. It stays null when the response has no attributes-list wrapper,
        /// so guard enumeration.
        /// </summary>
        private SisStatusInfo[] AttributesListField;
        /// <summary>
        /// A string of the same type as the request's Tag; it is null when the response carries no
        /// next-tag element.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Required and nullable with no Specified flag. It is a long so a count up to
        /// UInt32.MaxValue fits.
        /// </summary>
        private long? NumRecordsField;
        /// <remarks/>
        [XmlArray("attributes-list")]
        [XmlArrayItem("sis-status-info")]
        public SisStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        /// <remarks/>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        /// <remarks/>
        [XmlElement("num-records")]
        [Range(System.UInt32.MinValue, System.UInt32.MaxValue)]
        [Required]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("sis-policy-create")]
    public partial class SisPolicyCreate : NaApi<SisPolicyCreateResult> {
        /// <summary>
        /// Only PolicyName is required. Comment, Duration, QosPolicy and Schedule are strings that
        /// are omitted when null, while Enabled, being a value type, needs EnabledSpecified to be
        /// left out.
        /// </summary>
        private string CommentField;
        /// <summary>
        /// Kept as a string, so its format is not checked on this side.
        /// </summary>
        private string DurationField;
        private bool? EnabledField;
        /// <remarks/>
        [XmlIgnore()]
        public bool EnabledSpecified;
        private string PolicyNameField;
        private string QosPolicyField;
        private string ScheduleField;
        /// <remarks/>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        /// <remarks/>
        [XmlElement("duration")]
        public string Duration {
            get {
                return this.DurationField;
            }
            set {
                this.DurationField = value;
            }
        }
        /// <remarks/>
        [XmlElement("enabled")]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // Assigning null drops the enabled element, while false is still sent.
                this.EnabledSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        /// <remarks/>
        [XmlElement("qos-policy")]
        public string QosPolicy {
            get {
                return this.QosPolicyField;
            }
            set {
                this.QosPolicyField = value;
            }
        }
        /// <remarks/>
        [XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisPolicyCreateResult")]
    public partial class SisPolicyCreateResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("sis-policy-delete")]
    public partial class SisPolicyDelete : NaApi<SisPolicyDeleteResult> {
        /// <summary>
        /// The policy name is the only input of the delete call; the result declares no members of
        /// its own.
        /// </summary>
        private string PolicyNameField;
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisPolicyDeleteResult")]
    public partial class SisPolicyDeleteResult : ApiResult {
    }
    
    /// <remarks/>
    [XmlRoot("sis-policy-get")]
    public partial class SisPolicyGet : NaApi<SisPolicyGetResult> {
        /// <summary>
        /// Optional, of the same SisPolicyInfo type that SisPolicyGetResult.Attributes returns; a
        /// null value writes no desired-attributes element.
        /// </summary>
        private SisPolicyInfo DesiredAttributesField;
        private string PolicyNameField;
        /// <remarks/>
        [XmlElement("desired-attributes")]
        public SisPolicyInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        /// <remarks/>
        [XmlElement("policy-name")]
        [Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Sis820.SisPolicyGetResult")]
    public partial class SisPolicyGetResult : ApiResult {
        /// <summary>
        /// Holds the policy parsed from the attributes element, and is null when that element is
        /// absent.
        /// </summary>
        private SisPolicyInfo AttributesField;
        /// <remarks/>
        [XmlElement("attributes")]
        [Required]
        public SisPolicyInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
