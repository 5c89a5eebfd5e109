/*
 * Request for perf-preset-create, which NaApi pairs with PerfPresetCreateResult. Preset is the
 * only Required member. ExpirationLength and IsArchiveEnabled are nullable values whose Specified
 * flags, kept in step by their setters, decide whether XmlSerializer writes them.
 * PresetDetailInfos is sent as a wrapper of preset-detail-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    [global::System.Xml.Serialization.XmlRootAttribute("perf-preset-create")]
    public class PerfPresetCreate : NaApi<PerfPresetCreateResult>
    {
        private string CommentField;

        private System.Nullable<int> ExpirationLengthField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML; XmlSerializer only reads it to decide whether
        /// to write expiration-length.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<bool> IsArchiveEnabledField;

        /// <summary>
        /// Plays the same role for is-archive-enabled. A value of false with this flag set is still
        /// written, so only null drops the element.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchiveEnabledSpecified;

        private string PresetField;

        private DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfosField;

        private string PrivilegeField;

        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }

        /// <summary>
        /// Declared range of 5 to 1440. For example, 60 lies inside it, while 2 or 2000 lie
        /// outside. The same bounds appear on PerfPresetDetailGetResult.ExpirationLength.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("expiration-length")]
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

        [global::System.Xml.Serialization.XmlElementAttribute("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("preset")]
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
        /// Null omits preset-detail-infos, while an empty array writes an empty wrapper.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("preset-detail-infos")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("preset-detail-info")]
        public DataONTAP.C.Types.Perf.PresetDetailInfo[] PresetDetailInfos {
            get {
                return this.PresetDetailInfosField;
            }
            set {
                this.PresetDetailInfosField = value;
            }
        }

        /// <summary>
        /// Optional, with no validation marker.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }
    }
}
