/*
 * Models the perf-preset-detail-get call, whose request carries one required preset name and whose
 * reply is read into the result class named as NaApi's type argument. The result gathers the
 * preset's comment, expiration values, generation id, archive and read-only flags, detail entries,
 * privilege and uuid. Both optional numeric members are paired with XmlIgnore'd Specified flags,
 * kept in step by their setters. The required members carry no such flag.
 */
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
    /// Retrieve detailed information about a specific preset.
    /// </summary>
    /// <remarks>
    /// This API will return detailed information about a specific preset.
    /// Access Control: Minimum privilege required is "readonly".
    /// </remarks>
    [XmlRoot(ElementName = "perf-preset-detail-get")]
    public class PerfPresetDetailGet : NaApi<PerfPresetDetailGetResult>
    {
        /// <summary>
        /// The only input. Its value goes out as the preset element.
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
    }

    #endregion

    #region API Response Class

    /// <summary>
    /// Results for the API are contained in this class.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetDetailGetResult")]
    public class PerfPresetDetailGetResult : ApiResult
    {
        private string CommentField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "comment")]
        public string Comment
        {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }

        /// <summary>
        /// long rather than int because the declared upper bound 4294967295 exceeds int.MaxValue,
        /// 2147483647.
        /// </summary>
        private Nullable<long> ExpirationEndDateField;
        /// <summary>
        /// XmlSerializer writes expiration-end-date only while this flag is true. XmlIgnore keeps
        /// the flag out of the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool ExpirationEndDateSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "expiration-end-date")]
        [Range(0L, 4294967295L)]
        public Nullable<long> ExpirationEndDate
        {
            get { return this.ExpirationEndDateField; }
            // Assigning null clears the flag, and any number sets it, so assign through the
            // property to keep both in step.
            set { this.ExpirationEndDateField = value; ExpirationEndDateSpecified = (value.HasValue); }
        }

        private Nullable<int> ExpirationLengthField;
        [XmlIgnore]
        public bool ExpirationLengthSpecified;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "expiration-length")]
        [Range(5L, 1440L)]
        public Nullable<int> ExpirationLength
        {
            get { return this.ExpirationLengthField; }
            // Same flag rule as the end date. The declared range is 5 to 1440, so a value of 3 or
            // 1441 would fall outside it.
            set { this.ExpirationLengthField = value; ExpirationLengthSpecified = (value.HasValue); }
        }

        /// <summary>
        /// Required and without a Specified flag. Its declared range matches the end date, hence
        /// long again.
        /// </summary>
        private Nullable<long> GenerationIdField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "generation-id")]
        [Required]
        [Range(0L, 4294967295L)]
        public Nullable<long> GenerationId
        {
            get { return this.GenerationIdField; }
            set { this.GenerationIdField = value; }
        }

        /// <summary>
        /// Required here with no Specified flag, whereas PerfPresetCreate sends is-archive-enabled
        /// only when set.
        /// </summary>
        private Nullable<bool> IsArchiveEnabledField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "is-archive-enabled")]
        [Required]
        public Nullable<bool> IsArchiveEnabled
        {
            get { return this.IsArchiveEnabledField; }
            set { this.IsArchiveEnabledField = value; }
        }

        private Nullable<bool> IsReadOnlyField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "is-read-only")]
        [Required]
        public Nullable<bool> IsReadOnly
        {
            get { return this.IsReadOnlyField; }
            set { this.IsReadOnlyField = value; }
        }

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
        /// Filled from preset-detail-info children of preset-detail-infos. It is marked required,
        /// yet stays null if that element is absent from the reply.
        /// </summary>
        private PresetDetailInfo[] PresetDetailInfosField;

        // Applicable ONTAP Release: 8.2.0
        [XmlArray(ElementName = "preset-detail-infos")]
        [XmlArrayItem("preset-detail-info")]
        [Required]
        public PresetDetailInfo[] PresetDetailInfos
        {
            get { return this.PresetDetailInfosField; }
            set { this.PresetDetailInfosField = value; }
        }

        /// <summary>
        /// A string needs no Specified flag, because XmlSerializer leaves out a null string
        /// element.
        /// </summary>
        private string PrivilegeField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "privilege")]
        public string Privilege
        {
            get { return this.PrivilegeField; }
            set { this.PrivilegeField = value; }
        }

        /// <summary>
        /// Required, and held as plain text with no parsing into a Guid.
        /// </summary>
        private string UuidField;

        // Applicable ONTAP Release: 8.2.0
        [XmlElement(ElementName = "uuid")]
        [Required]
        public string Uuid
        {
            get { return this.UuidField; }
            set { this.UuidField = value; }
        }
    }

    #endregion
}
