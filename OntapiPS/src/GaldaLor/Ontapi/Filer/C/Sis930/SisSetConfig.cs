/*
 * Request body for sis-set-config, which names its target by path and can send any mix of string
 * settings, nullable enable flags and one numeric threshold. XmlSerializer turns the object into
 * the sis-set-config element. Strings are written when non-null, and each nullable value is
 * written only while its Specified field is true, which each setter keeps equal to HasValue. Path
 * carries the Required attribute and QuickCheckFsize a Range attribute; these are metadata for
 * GaldaLor.Ontapi.Validate, not checks made in this class. The NaApi argument ties the request to
 * SisSetConfigResult, which adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis930 {
    using global::System.IO;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using C = GaldaLor.Ontapi.Filer.C;
    [XmlRoot("sis-set-config")]
    public class SisSetConfig : NaApi<SisSetConfigResult> {
        /// <summary>
        /// Application IO size and compression type travel as unparsed strings, so any value the
        /// caller gives is sent as is.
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
        /// Specified fields like this one are marked XmlIgnore, so they steer serialization without
        /// appearing as elements of their own.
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
                // Setting true or false both mark the element for output. Setting null unmarks it,
                // which is how a caller withdraws a setting it had assigned.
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
        /// Required here, unlike in SisSetConfigAsync, which names its target by volume-name
        /// instead of path.
        /// </summary>
        private string PathField;
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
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
        /// Decimal is used instead of long so the full unsigned 64-bit range fits. The upper bound
        /// 18446744073709551615 exceeds long.MaxValue, 9223372036854775807, but decimal holds it
        /// exactly.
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
                // A value of 0 still counts as present and is sent; it is the lower bound the
                // range attribute allows.
                this.QuickCheckFsizeSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Schedule and policy name are free-form strings; this class enforces no format on them,
        /// and null omits them from the request.
        /// </summary>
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
    }
    ///<summary>
    /// The element &lt;results&gt; is returned by the API "sis-set-config"
    /// and contains the output of that API.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis930.SisSetConfigResult")]
    public class SisSetConfigResult : ApiResult {
    }
}
