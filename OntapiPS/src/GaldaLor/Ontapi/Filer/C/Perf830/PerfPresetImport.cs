using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    /// <summary>
    /// Request to import a preset from SourceUri. Only SourceUri is marked required.
    /// </summary>
    [XmlRoot("perf-preset-import")]
    public class PerfPresetImport : NaApi<PerfPresetImportResult>
    {
        /// <summary>
        /// Constructs PerfPresetImport class
        /// </summary>
        public PerfPresetImport() { }
        /// <summary>
        /// When this is left null, the element is left out and the default in the doc comment
        /// applies.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// <para>[Optional, default=""] Comment to be associated with this perf
        /// preset.</para>
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return CommentField; }
            set { CommentField = value; }
        }
        /// <summary>
        /// The range here starts at 0, with an upper bound of 1440 minutes.
        /// </summary>
        private int? ExpirationLengthField;

        /// <summary>
        /// <para>[Optional, default=?] The period of time in minutes starting right now
        /// after which the preset is eligible to be purged if database size
        /// reaches its threshold.</para>
        /// </summary>
        [XmlElement("expiration-length")]
        [Validate.Range(0, 1440)]
        public int? ExpirationLength
        {
            // The setter ties ExpirationLengthSpecified to HasValue, so null omits the element.
            get { return ExpirationLengthField; }
            set { ExpirationLengthField = value; ExpirationLengthSpecified = value.HasValue; }
        }
        /// <summary>
        /// This flag is public because XmlSerializer reads it to decide whether the element is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool ExpirationLengthSpecified;
        /// <summary>
        /// This is nullable so that "not sent" can be told apart from false.
        /// </summary>
        private bool? IsArchiveEnabledField;

        /// <summary>
        /// <para>[Optional] Specify whether for a preset the archival is enabled or
        /// not</para>
        /// </summary>
        [XmlElement("is-archive-enabled")]
        public bool? IsArchiveEnabled
        {
            // Assigning a value sets IsArchiveEnabledSpecified to match its HasValue.
            get { return IsArchiveEnabledField; }
            set { IsArchiveEnabledField = value; IsArchiveEnabledSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified;
        /// <summary>
        /// This is optional here, unlike in PerfPresetModify, where Preset is required.
        /// </summary>
        private string PresetField;

        /// <summary>
        /// <para>[Optional] </para>
        /// </summary>
        [XmlElement("preset")]
        public string Preset
        {
            get { return PresetField; }
            set { PresetField = value; }
        }
        /// <summary>
        /// When this is null, the element is omitted and the default in the doc comment applies.
        /// </summary>
        private string PrivilegeField;

        /// <summary>
        /// <para>[Optional, default="advanced"] Privilege to apply to object.</para>
        /// </summary>
        [XmlElement("privilege")]
        public string Privilege
        {
            get { return PrivilegeField; }
            set { PrivilegeField = value; }
        }
        /// <summary>
        /// This is the only field on the import request marked Required.
        /// </summary>
        private string SourceUriField;

        /// <summary>
        /// <para>[Required] source URI</para>
        /// </summary>
        [XmlElement("source-uri")]
        [Required]
        public string SourceUri
        {
            get { return SourceUriField; }
            set { SourceUriField = value; }
        }
        /// <summary>
        /// This is a plain string property and is serialized like every other element.
        /// </summary>
        private string UriPasswordField;

        /// <summary>
        /// <para>[Optional] uri password (for authentication)</para>
        /// </summary>
        [XmlElement("uri-password")]
        public string UriPassword
        {
            get { return UriPasswordField; }
            set { UriPasswordField = value; }
        }
        /// <summary>
        /// This is sent alongside UriPassword. Neither one is checked against the other in this
        /// class.
        /// </summary>
        private string UriUsernameField;

        /// <summary>
        /// <para>[Optional] uri username (for authentication)</para>
        /// </summary>
        [XmlElement("uri-username")]
        public string UriUsername
        {
            get { return UriUsernameField; }
            set { UriUsernameField = value; }
        }
    }
}
