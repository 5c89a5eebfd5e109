/*
 * Reply to perf-preset-detail-get. It holds the same preset settings that PerfPresetCreate sends
 * (Comment, ExpirationLength, IsArchiveEnabled, PresetDetailInfos, Privilege), plus members the
 * create request lacks: ExpirationEndDate, GenerationId, IsReadOnly and Uuid. Required markers
 * cover GenerationId, IsArchiveEnabled, IsReadOnly, Preset, PresetDetailInfos and Uuid. Only
 * ExpirationEndDate and ExpirationLength carry Specified flags; the other nullable members have
 * none.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf831.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult
    {
        private string CommentField;

        private System.Nullable<long> ExpirationEndDateField;

        /// <summary>
        /// Set by the ExpirationEndDate setter from HasValue. Because of XmlIgnore, the flag itself
        /// never appears in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationEndDateSpecified;

        private System.Nullable<int> ExpirationLengthField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<long> GenerationIdField;

        private System.Nullable<bool> IsArchiveEnabledField;

        private System.Nullable<bool> IsReadOnlyField;

        private string PresetField;

        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;

        private string PrivilegeField;

        private string UuidField;

        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// Range of 0 to 0xFFFFFFFF, the unsigned 32-bit span. It is held in a long because int
        /// cannot reach the upper bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expiration-end-date")]
        [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> ExpirationEndDate {
            get {
                return this.ExpirationEndDateField;
            }
            set {
                this.ExpirationEndDateField = value;
                this.ExpirationEndDateSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same 5 to 1440 range as on PerfPresetCreate.ExpirationLength, so a value read here falls
        /// under the same declared bounds when sent back in a create request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(5, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Required, with a range of 0 to 0xFFFFFFFF. Unlike ExpirationEndDate it has no Specified
        /// flag, so its setter records nothing about presence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("generation-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> GenerationId {
            get {
                return this.GenerationIdField;
            }
            set {
                this.GenerationIdField = value;
            }
        }

        /// <summary>
        /// A Required bool held as Nullable. After deserialization, null means the element was not
        /// read, which is distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-archive-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
            }
        }

        /// <summary>
        /// Same shape as IsArchiveEnabled: a Required nullable bool whose null value marks an
        /// absent is-read-only element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-read-only")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<bool> IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                this.IsReadOnlyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("preset")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }

        /// <summary>
        /// A Required wrapper of preset-detail-info items, the same item type that PerfPresetCreate
        /// sends. It is left null if the wrapper is missing.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preset-detail-infos")]
        [System.Xml.Serialization.XmlArrayItemAttribute("preset-detail-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
            get {
                return this.PresetDetailInfosField;
            }
            set {
                this.PresetDetailInfosField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }

        /// <summary>
        /// A Required uuid string, kept as text with no format check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Uuid {
            get {
                return this.UuidField;
            }
            set {
                this.UuidField = value;
            }
        }
    }
}
