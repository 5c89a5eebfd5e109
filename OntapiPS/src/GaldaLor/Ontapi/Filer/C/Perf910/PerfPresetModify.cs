/*
 * Models the perf-preset-modify call: PerfPresetModify holds the request, and
 * PerfPresetModifyResult is the reply type bound to it through NaApi. XmlSerializer turns each
 * property into one element. Each nullable value is paired with a public Specified flag that its
 * setter keeps in step. Null strings are also left out, so only values that were set reach the
 * message.
 */
namespace GaldaLor.Ontapi.Filer.C.Perf910
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;


    /// <summary>
    /// Request that modifies an existing preset, named by Preset. Only the elements that are set
    /// are sent.
    /// </summary>
    [XmlRoot("perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult> {
    
        private string CommentField;
    
        private System.Nullable<int> ExpirationLengthField;

        /// <summary>
        /// XmlSerializer finds this flag by the member name plus Specified, and reads it before
        /// writing expiration-length.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationLengthSpecified;
    
        private System.Nullable<bool> IsArchiveEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArchiveEnabledSpecified;
    
        private string NewNameField;
    
        private string PresetField;
    
        private string PrivilegeField;
    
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
        /// Range(0, 1440) declares the bounds, so 1440 passes and 1441 does not; the setter itself
        /// does no check.
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(0, 1440)]
        public System.Nullable<int> ExpirationLength {
            get {
                return this.ExpirationLengthField;
            }
            set {
                this.ExpirationLengthField = value;
                // Keeps ExpirationLengthSpecified equal to HasValue, so a null leaves the element
                // out of the request.
                this.ExpirationLengthSpecified = value.HasValue;
            }
        }
    
        [XmlElement("is-archive-enabled")]
        public System.Nullable<bool> IsArchiveEnabled {
            get {
                return this.IsArchiveEnabledField;
            }
            set {
                this.IsArchiveEnabledField = value;
                // A null leaves is-archive-enabled out, so "not given" is distinct from false.
                this.IsArchiveEnabledSpecified = value.HasValue;
            }
        }
    
        /// <summary>
        /// XmlSerializer writes no element for a null string, so new-name appears only when this is
        /// set.
        /// </summary>
        [XmlElement("new-name")]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
    
        /// <summary>
        /// This is the only Required member here; it picks the existing preset the call acts on.
        /// </summary>
        [XmlElement("preset")]
        [Required]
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
    }

    /// <summary>
    /// It has no members, so the reply adds nothing beyond ApiResult; its namespace keeps its
    /// mapping apart from the other results rooted at results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Perf910.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult {
    }
}
