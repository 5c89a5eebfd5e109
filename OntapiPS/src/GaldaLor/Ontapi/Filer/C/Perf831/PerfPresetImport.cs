/*
 * Describes a preset-import request that XmlSerializer writes as a perf-preset-import element,
 * with each property mapped to one child element. Null string properties are left out. The two
 * value-type options pair with public Specified flags that their setters keep in step, so only
 * values the caller assigned are sent. Validation attributes mark SourceUri as required and bound
 * ExpirationLength, and the reply is the empty PerfPresetImportResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf831
{
    using System = global::System;
    /// <summary>
    /// Imports a preset from SourceUri; unlike create, Preset is optional here.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("perf-preset-import")]
    public class PerfPresetImport : NaApi<PerfPresetImportResult>
    {
        private string CommentField;

        /// <summary>
        /// Nullable so that unset can be told apart from 0, which the range allows and which would
        /// otherwise always be written.
        /// </summary>
        private System.Nullable<int> ExpirationLengthField;

        /// <summary>
        /// XmlSerializer finds this flag by its name and writes expiration-length only while it is
        /// true. It must stay public for that to work, and the ExpirationLength setter is what
        /// normally changes it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;

        private System.Nullable<bool> IsArchiveEnabledField;

        /// <summary>
        /// The flag, not the value, decides whether is-archive-enabled is written, so an assigned
        /// false is still sent because the flag is true whenever a non-null value was set.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchiveEnabledSpecified;

        /// <summary>
        /// Optional for import; while it is null no preset element is written.
        /// </summary>
        private string PresetField;

        private string PrivilegeField;

        private string SourceUriField;

        private string UriPasswordField;

        private string UriUsernameField;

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
        /// Range here starts at 0, unlike create's lower bound of 5.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("expiration-length")]
        [GaldaLor.Ontapi.Validate.Range(0, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                // Example: assigning 0 sets the flag and sends 0, while assigning null clears it
                // and drops the element. The setter does no range check itself.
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
                // Keeps the flag matched so null omits the element.
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("preset")]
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

        /// <summary>
        /// The only required field; the preset is read from this location.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("source-uri")]
        [GaldaLor.Ontapi.Validate.Required]
        public string SourceUri {
            get {
                return this.SourceUriField;
            }
            set {
                this.SourceUriField = value;
            }
        }

        /// <summary>
        /// Sent as a plain XML element with the request, so it appears in any serialized copy of
        /// this object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("uri-password")]
        public string UriPassword {
            get {
                return this.UriPasswordField;
            }
            set {
                this.UriPasswordField = value;
            }
        }

        /// <summary>
        /// Sent as a plain element next to uri-password and left out when null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("uri-username")]
        public string UriUsername {
            get {
                return this.UriUsernameField;
            }
            set {
                this.UriUsernameField = value;
            }
        }
    }
}
