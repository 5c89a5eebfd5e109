/*
 * Carries the parameters of a preset import as XML: a required source-uri, optional credentials
 * for that URI, and optional comment, preset, privilege, expiration-length and archive settings.
 * ExpirationLength and IsArchiveEnabled are nullable value types. Each pairs with a Specified flag
 * that its setter keeps equal to HasValue, so XmlSerializer writes them only when set. String
 * members need no flag because a null string is left out. The result type declares nothing of its
 * own.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    [XmlRoot("perf-preset-import")]
    public class PerfPresetImport : NaApi<PerfPresetImportResult> {
    
        private string CommentField;
    
        private System.Nullable<int> ExpirationLengthField;

        /// <summary>
        /// Presence switch that XmlSerializer matches to ExpirationLength by name. It is excluded
        /// from the XML and maintained by that property's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;
    
        private System.Nullable<bool> IsArchiveEnabledField;

        /// <summary>
        /// Same pattern for IsArchiveEnabled: the flag is updated only by that setter and is never
        /// serialized itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchiveEnabledSpecified;
    
        private string PresetField;
    
        private string PrivilegeField;
    
        private string SourceUriField;
    
        private string UriPasswordField;
    
        private string UriUsernameField;
    
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
    
        /// <summary>
        /// The declared range 0 to 1440 is inclusive, so an explicit 0 is a valid value. An
        /// explicit 0 differs from null, which omits the element entirely.
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(0, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            // Setting 30 stores 30 and flags it, producing an expiration-length element with 30.
            // Setting null clears the flag and the element is skipped.
            set {
                this.ExpirationLengthField = value;
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }
    
        [XmlElement("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            // false is a real value here. Setting false still turns IsArchiveEnabledSpecified on
            // and writes the element as false; only null leaves it out.
            set {
                this.IsArchiveEnabledField = value;
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }
    
        [XmlElement("preset")]
        public string Preset {
            get {
                return this.PresetField;
            }
            set {
                this.PresetField = value;
            }
        }
    
        [XmlElement("privilege")]
        public string Privilege {
            get {
                return this.PrivilegeField;
            }
            set {
                this.PrivilegeField = value;
            }
        }
    
        /// <summary>
        /// The only member of this request marked Required.
        /// </summary>
        [XmlElement("source-uri")]
        [Required]
        public string SourceUri {
            get {
                return this.SourceUriField;
            }
            set {
                this.SourceUriField = value;
            }
        }
    
        /// <summary>
        /// When set, the value is serialized as ordinary element text, like every other string
        /// here. A null value omits uri-password.
        /// </summary>
        [XmlElement("uri-password")]
        public string UriPassword {
            get {
                return this.UriPasswordField;
            }
            set {
                this.UriPasswordField = value;
            }
        }
    
        [XmlElement("uri-username")]
        public string UriUsername {
            get {
                return this.UriUsernameField;
            }
            set {
                this.UriUsernameField = value;
            }
        }
    }

    /// <summary>
    /// No members. Only the results root in this namespace is expected when reading the reply.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfPresetImportResult")]
    public class PerfPresetImportResult : ApiResult {
    }
}
