/*
 * Describes a perf-preset-modify request: Preset picks the target and every other property is an
 * optional change. Null string properties are dropped by XmlSerializer. ExpirationLength and
 * IsArchiveEnabled pair with Specified flags that their setters maintain, so the request carries
 * only what the caller assigned. The reply is the empty PerfPresetModifyResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    /// <summary>
    /// Changes an existing preset; fields left null are not sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult>
    {
        private string CommentField;

        /// <summary>
        /// Nullable so that 0, a valid value, can be sent, while null leaves expiration-length out.
        /// </summary>
        private System.Nullable<int> ExpirationLengthField;

        /// <summary>
        /// XmlSerializer writes expiration-length only while this is true, and the setter keeps it
        /// equal to ExpirationLength.HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<bool> IsArchiveEnabledField;

        /// <summary>
        /// Needed because a false IsArchiveEnabled is still a value to send; the flag decides
        /// whether is-archive-enabled is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchiveEnabledSpecified;

        /// <summary>
        /// Only a non-null value produces a new-name element.
        /// </summary>
        private string NewNameField;

        private string PresetField;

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
        /// Modify allows 0 to 1440, like import.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(0, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                // Example: 1440 sets the flag and is sent. 1441 also sets it, because the setter
                // does no check and only the Range attribute bounds the value.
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
                // Null clears the flag so the element is dropped.
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Renames the preset when set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("new-name")]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }

        /// <summary>
        /// Identifies the preset to modify; required.
        /// </summary>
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
