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
    /// Modify the comment and privilege level for an existing preset.
    /// </summary>
    /// <remarks>
    /// Return error if preset does not exist.
    /// Access Control: Minimum privilege required is "admin".
    /// </remarks>
    [XmlRoot(ElementName = "perf-preset-modify")]
    public class PerfPresetModify : NaApi<PerfPresetModifyResult>
    {
        /// <summary>
        /// Optional. Null leaves comment out of the request.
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
        /// Only sent when a value is set. Null leaves this setting out of the modify request.
        /// </summary>
        private Nullable<bool> IsArchiveEnabledField;
        /// <summary>
        /// XmlSerializer reads this by name to decide whether is-archive-enabled is written.
        /// </summary>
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
        /// Required. The preset must already exist, or the call returns an error.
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
        /// Free text. Null omits the element.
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
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetModifyResult")]
    public class PerfPresetModifyResult : ApiResult
    {
    }
    #endregion
}
