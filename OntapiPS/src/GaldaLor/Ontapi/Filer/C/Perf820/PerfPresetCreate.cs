using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Perf;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Perf820
{
    #region API Request Class

    /// <summary>
    /// Create a new preset. If the preset already exists, this API will return an error.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "admin".
    /// </remarks>
    [XmlRoot(ElementName = "perf-preset-create")]
    public class PerfPresetCreate : NaApi<PerfPresetCreateResult>
    {
        /// <summary>
        /// Optional. A null value is not serialized, so the preset is created without a comment.
        /// </summary>
        private string CommentField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "comment")]
        public string Comment
        {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }

        /// <summary>
        /// The range is 5 to 1440. For example, 1440 minutes is 24 hours. Null leaves the element
        /// out through ExpirationLengthSpecified.
        /// </summary>
        private Nullable<int> ExpirationLengthField;
        /// <summary>
        /// XmlSerializer checks this field before writing expiration-length. Its name must match
        /// the property name plus "Specified".
        /// </summary>
        [XmlIgnore]
        public bool ExpirationLengthSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "expiration-length")]
        [Range(5L, 1440L)]
        public Nullable<int> ExpirationLength
        {
            get { return this.ExpirationLengthField; }
            set { this.ExpirationLengthField = value; ExpirationLengthSpecified = (value.HasValue); }
        }

        /// <summary>
        /// A three-state value. Null leaves the element out entirely, which is not the same as
        /// sending false.
        /// </summary>
        private Nullable<bool> IsArchiveEnabledField;
        [XmlIgnore]
        public bool IsArchiveEnabledSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "is-archive-enabled")]
        public Nullable<bool> IsArchiveEnabled
        {
            get { return this.IsArchiveEnabledField; }
            set { this.IsArchiveEnabledField = value; IsArchiveEnabledSpecified = (value.HasValue); }
        }

        /// <summary>
        /// Required, and the name must be new. Creating a preset that already exists returns an
        /// error rather than overwriting it.
        /// </summary>
        private string PresetField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "preset")]
        [Required]
        public string Preset
        {
            get { return this.PresetField; }
            set { this.PresetField = value; }
        }

        /// <summary>
        /// Optional. Null leaves the whole preset-detail-infos wrapper out.
        /// </summary>
        private PresetDetailInfo[] PresetDetailInfosField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        public PresetDetailInfo[] PresetDetailInfos
        {
            get { return this.PresetDetailInfosField; }
            set { this.PresetDetailInfosField = value; }
        }

        /// <summary>
        /// Passed through as free text with no value check in this class.
        /// </summary>
        private string PrivilegeField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "privilege")]
        public string Privilege
        {
            get { return this.PrivilegeField; }
            set { this.PrivilegeField = value; }
        }
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    /// <remarks>
    /// Empty response body. The success or failure of this call is communicated in the ZAPI status field.
    /// </remarks>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetCreateResult")]
    public class PerfPresetCreateResult : ApiResult
    {
    }

    #endregion
}
