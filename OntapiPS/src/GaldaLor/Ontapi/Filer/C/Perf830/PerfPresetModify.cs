using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    /// <summary>
    /// Request to change an existing preset. It is identified by Preset, and NewName renames it.
    /// </summary>
    [XmlRoot("perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult>
    {
        /// <summary>
        /// Constructs PerfPresetModify class
        /// </summary>
        public PerfPresetModify() { }
        /// <summary>
        /// When this is null, the comment element is omitted.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// <para>[Optional] Comment to be associated with this perf
        /// preset.</para>
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return CommentField; }
            set { CommentField = value; }
        }
        /// <summary>
        /// The allowed range is 0 to 1440 minutes, which is up to one day.
        /// </summary>
        private int? ExpirationLengthField;

        /// <summary>
        /// <para>[Optional] The period of time in minutes starting right now after which the
        /// preset is eligible to be purged if database size reaches its
        /// threshold.</para>
        /// </summary>
        [XmlElement("expiration-length")]
        [Validate.Range(0, 1440)]
        public int? ExpirationLength
        {
            // The setter keeps ExpirationLengthSpecified in step with HasValue.
            get { return ExpirationLengthField; }
            set { ExpirationLengthField = value; ExpirationLengthSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether expiration-length is written.
        /// </summary>
        [XmlIgnore]
        public bool ExpirationLengthSpecified;
        /// <summary>
        /// When this is null, the element is omitted, so archival is not sent in the request.
        /// </summary>
        private bool? IsArchiveEnabledField;

        /// <summary>
        /// <para>[Optional] Specify whether for a preset the archival is enabled or
        /// not</para>
        /// </summary>
        [XmlElement("is-archive-enabled")]
        public bool? IsArchiveEnabled
        {
            // Assigning a value updates IsArchiveEnabledSpecified to match.
            get { return IsArchiveEnabledField; }
            set { IsArchiveEnabledField = value; IsArchiveEnabledSpecified = value.HasValue; }
        }
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified;
        /// <summary>
        /// When this is null, no rename is requested.
        /// </summary>
        private string NewNameField;

        /// <summary>
        /// <para>[Optional] new name</para>
        /// </summary>
        [XmlElement("new-name")]
        public string NewName
        {
            get { return NewNameField; }
            set { NewNameField = value; }
        }
        /// <summary>
        /// Preset is the key that selects which preset to modify.
        /// </summary>
        private string PresetField;

        /// <summary>
        /// <para>[Required] </para>
        /// </summary>
        [XmlElement("preset")]
        [Required]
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
    }
}
