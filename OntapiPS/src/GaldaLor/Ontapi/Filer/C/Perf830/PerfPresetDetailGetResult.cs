using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf830
{
    /// <summary>
    /// Every result type uses the root element name "results". The namespace, which differs for
    /// each result class, is what tells the result types apart for the serializer.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf830.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult
    {
        /// <summary>
        /// This is a plain string with no Specified flag. When it is null, XmlSerializer leaves the
        /// element out.
        /// </summary>
        private string CommentField;

        /// <summary>
        /// <c>Comment for perf-preset sample collected. Value must be white-space
        /// separated string with all comment words</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("comment")]
        public string Comment
        {
            get { return CommentField; }
            set { CommentField = value; }
        }

        /// <summary>
        /// <c>End date in epoch format for perf-preset sample to be collected.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("expiration-end-date")]
        [Range(0, 4294967295)]
        public long? ExpirationEndDate
        {
            // The setter keeps ExpirationEndDateSpecified equal to HasValue. Assigning null
            // therefore both clears the value and drops the element.
            get { return ExpirationEndDateField; }
            set { ExpirationEndDateField = value; ExpirationEndDateSpecified = value.HasValue; }
        }
        /// <summary>
        /// XmlSerializer checks a public bool named after the property plus "Specified" to decide
        /// whether the element is present. It is public so that the serializer can read and write
        /// it.
        /// </summary>
        [XmlIgnore]
        public bool ExpirationEndDateSpecified;
        /// <summary>
        /// The range goes up to 4294967295, which is 2^32 - 1 and does not fit in an int. That is
        /// why the type is long rather than int.
        /// </summary>
        private long? ExpirationEndDateField;

        /// <summary>
        /// <c>Length of data-retention policy in minutes. The archive retention policy
        /// applies for the specified number of minutes upon the creation/modification of
        /// the preset.</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("expiration-length")]
        [Range(5, 1440)]
        public int? ExpirationLength
        {
            // Setting a value also flips ExpirationLengthSpecified, so the flag never disagrees
            // with HasValue when set through this property.
            get { return ExpirationLengthField; }
            set { ExpirationLengthField = value; ExpirationLengthSpecified = value.HasValue; }
        }
        /// <summary>
        /// This flag can also be written directly, bypassing the setter. Writing it that way can
        /// leave it out of step with the value.
        /// </summary>
        [XmlIgnore]
        public bool ExpirationLengthSpecified;
        /// <summary>
        /// The Range attribute here allows 5 to 1440 minutes, and 1440 minutes is 24 hours.
        /// </summary>
        private int? ExpirationLengthField;

        /// <summary>
        /// <c>Generation-id of the preset, sent for backward compatibility.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("generation-id")]
        [Required]
        [Range(0, 4294967295)]
        public long? GenerationId
        {
            // This property is required but has no Specified companion. Only the Required
            // attribute marks that it must be present.
            get { return GenerationIdField; }
            set { GenerationIdField = value; }
        }
        /// <summary>
        /// long? is used because the top of the range, 4294967295, is beyond int.MaxValue.
        /// </summary>
        private long? GenerationIdField;

        /// <summary>
        /// <c>Specify whether for a preset the archival is enabled or not</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("is-archive-enabled")]
        [Required]
        public bool? IsArchiveEnabled
        {
            // This is nullable so that "absent" can be told apart from false. The Required
            // attribute then flags the absent case.
            get { return IsArchiveEnabledField; }
            set { IsArchiveEnabledField = value; }
        }
        private bool? IsArchiveEnabledField;

        /// <summary>
        /// <c>Specify whether the said preset is ReadOnly or can be modified</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("is-read-only")]
        [Required]
        public bool? IsReadOnly
        {
            // Like IsArchiveEnabled, null here means the element was not received, not that the
            // preset is writable.
            get { return IsReadOnlyField; }
            set { IsReadOnlyField = value; }
        }
        private bool? IsReadOnlyField;

        /// <summary>
        /// <c>Name of the preset defining the perf-object-counters to be logged.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("preset")]
        [Required]
        public string Preset
        {
            // This is the same element name, "preset", that PerfPresetDetailGet sends as its key.
            get { return PresetField; }
            set { PresetField = value; }
        }
        private string PresetField;

        /// <summary>
        /// <c>List of perf-object-counter entries in the preset.</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlArray("preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        [Required]
        public PresetDetailInfo[] PresetDetailInfos
        {
            // Items are read from "preset-detail-info" children inside the "preset-detail-infos"
            // wrapper. If the wrapper is missing, the array stays null.
            get { return PresetDetailInfosField; }
            set { PresetDetailInfosField = value; }
        }
        private PresetDetailInfo[] PresetDetailInfosField;

        /// <summary>
        /// <c>Privilege that the user has. Possible values are: "basic", "diag".</c>
        /// <para>Optional element.</para>
        /// </summary>
        [XmlElement("privilege")]
        public string Privilege
        {
            // This is a free string. The allowed values named in the doc comment are not enforced
            // here.
            get { return PrivilegeField; }
            set { PrivilegeField = value; }
        }
        private string PrivilegeField;

        /// <summary>
        /// <c>Unique identifier of the perf-object-counter-preset in
        /// the form of global-prefix:local-id</c>
        /// <para>Required element.</para>
        /// </summary>
        [XmlElement("uuid")]
        [Required]
        public string Uuid
        {
            // This is kept as a string. The "prefix:id" layout is not parsed or checked in this
            // class.
            get { return UuidField; }
            set { UuidField = value; }
        }
        private string UuidField;
    }
}
