/*
 * Request and response types for sis-set-config-async, which takes the same settings as
 * SisSetConfig but names its target by a required volume-name. XmlSerializer writes the request
 * under the sis-set-config-async root, leaving out null strings and any nullable value whose
 * Specified field is false. Unlike SisSetConfigResult, this result type declares its own fields:
 * an error code, an error message, a job id and a required status string. Each is filled from the
 * matching element of the results reply, and stays null when that element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-set-config-async")]
    public class SisSetConfigAsync : NaApi<SisSetConfigAsyncResult> {
        /// <summary>
        /// As in SisSetConfig, string settings are passed through unparsed and omitted when null.
        /// </summary>
        private string ApplicationIoSizeField;
        [XmlElement("application-io-size")]
        public string ApplicationIoSize {
            get {
                return this.ApplicationIoSizeField;
            }
            set {
                this.ApplicationIoSizeField = value;
            }
        }
        private string CompressionTypeField;
        [XmlElement("compression-type")]
        public string CompressionType {
            get {
                return this.CompressionTypeField;
            }
            set {
                this.CompressionTypeField = value;
            }
        }
        private bool? EnableCompressionField;
        /// <summary>
        /// XmlSerializer consults this plain public field before writing enable-compression. It is
        /// set by the setter below, and by the serializer itself when reading.
        /// </summary>
        [XmlIgnore]
        public bool EnableCompressionSpecified;
        [XmlElement("enable-compression")]
        public bool? EnableCompression {
            get {
                return this.EnableCompressionField;
            }
            set {
                this.EnableCompressionField = value;
                // The flag comes from HasValue, so false is sent explicitly and only null
                // suppresses the element.
                this.EnableCompressionSpecified = value.HasValue;
            }
        }
        private bool? EnableCrossVolumeBackgroundDedupeField;
        [XmlIgnore]
        public bool EnableCrossVolumeBackgroundDedupeSpecified;
        [XmlElement("enable-cross-volume-background-dedupe")]
        public bool? EnableCrossVolumeBackgroundDedupe {
            get {
                return this.EnableCrossVolumeBackgroundDedupeField;
            }
            set {
                this.EnableCrossVolumeBackgroundDedupeField = value;
                this.EnableCrossVolumeBackgroundDedupeSpecified = value.HasValue;
            }
        }
        private bool? EnableCrossVolumeInlineDedupeField;
        [XmlIgnore]
        public bool EnableCrossVolumeInlineDedupeSpecified;
        [XmlElement("enable-cross-volume-inline-dedupe")]
        public bool? EnableCrossVolumeInlineDedupe {
            get {
                return this.EnableCrossVolumeInlineDedupeField;
            }
            set {
                this.EnableCrossVolumeInlineDedupeField = value;
                this.EnableCrossVolumeInlineDedupeSpecified = value.HasValue;
            }
        }
        private bool? EnableDataCompactionField;
        [XmlIgnore]
        public bool EnableDataCompactionSpecified;
        [XmlElement("enable-data-compaction")]
        public bool? EnableDataCompaction {
            get {
                return this.EnableDataCompactionField;
            }
            set {
                this.EnableDataCompactionField = value;
                this.EnableDataCompactionSpecified = value.HasValue;
            }
        }
        private bool? EnableIddField;
        [XmlIgnore]
        public bool EnableIddSpecified;
        [XmlElement("enable-idd")]
        public bool? EnableIdd {
            get {
                return this.EnableIddField;
            }
            set {
                this.EnableIddField = value;
                this.EnableIddSpecified = value.HasValue;
            }
        }
        private bool? EnableInlineCompressionField;
        [XmlIgnore]
        public bool EnableInlineCompressionSpecified;
        [XmlElement("enable-inline-compression")]
        public bool? EnableInlineCompression {
            get {
                return this.EnableInlineCompressionField;
            }
            set {
                this.EnableInlineCompressionField = value;
                this.EnableInlineCompressionSpecified = value.HasValue;
            }
        }
        private bool? EnableInlineDedupeField;
        [XmlIgnore]
        public bool EnableInlineDedupeSpecified;
        [XmlElement("enable-inline-dedupe")]
        public bool? EnableInlineDedupe {
            get {
                return this.EnableInlineDedupeField;
            }
            set {
                this.EnableInlineDedupeField = value;
                this.EnableInlineDedupeSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Policy name and schedule are sent as given, and null leaves them out.
        /// </summary>
        private string PolicyNameField;
        [XmlElement("policy-name")]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        /// <summary>
        /// Held as decimal because its upper bound, 18446744073709551615, lies beyond long but
        /// within decimal's exact range.
        /// </summary>
        private decimal? QuickCheckFsizeField;
        [XmlIgnore]
        public bool QuickCheckFsizeSpecified;
        /// range: 0..
        [XmlElement("quick-check-fsize")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? QuickCheckFsize {
            get {
                return this.QuickCheckFsizeField;
            }
            set {
                this.QuickCheckFsizeField = value;
                // Zero counts as a value: setting 0 marks the element for output just like any
                // other number.
                this.QuickCheckFsizeSpecified = value.HasValue;
            }
        }
        private string ScheduleField;
        [XmlElement("schedule")]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        /// <summary>
        /// The only member of this request with the Required attribute. It takes the place of the
        /// path that SisSetConfig requires.
        /// </summary>
        private string VolumeNameField;
        [XmlElement("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API
    /// "sis-set-config-async" and contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisSetConfigAsyncResult")]
    public class SisSetConfigAsyncResult : ApiResult {
        /// <summary>
        /// The error code's range, 0 to 4294967295, is the unsigned 32-bit span, which fits in long
        /// but would overflow int. If ResultErrorCodeSpecified is false after parsing, the reply
        /// had no result-error-code element.
        /// </summary>
        private long? ResultErrorCodeField;
        [XmlIgnore]
        public bool ResultErrorCodeSpecified;
        /// range: 0..4294967295
        [XmlElement("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Reading a reply sets the value through this setter, so the value and its
                // Specified flag both show whether the element arrived.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Null when the reply carries no error message.
        /// </summary>
        private string ResultErrorMessageField;
        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        /// <summary>
        /// The job id uses decimal to cover the full 0 to 18446744073709551615 range. Like the
        /// error code it is nullable, so an absent element leaves it null rather than 0.
        /// </summary>
        private decimal? ResultJobidField;
        [XmlIgnore]
        public bool ResultJobidSpecified;
        /// range: 0..
        [XmlElement("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// The status string carries the Required attribute and is kept as plain text; this class
        /// gives it no fixed set of values.
        /// </summary>
        private string ResultStatusField;
        [XmlElement("result-status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
