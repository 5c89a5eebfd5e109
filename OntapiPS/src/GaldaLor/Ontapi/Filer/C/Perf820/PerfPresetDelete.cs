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
    /// Delete a preset.
    /// </summary>
    /// <remarks>
    /// Access Control: Minimum privilege required is "admin".
    /// </remarks>
    [XmlRoot(ElementName = "perf-preset-delete")]
    public class PerfPresetDelete : NaApi<PerfPresetDeleteResult>
    {
        /// <summary>
        /// Required. This is the only member, so the preset name alone selects what is deleted.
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
    /// <remarks>
    /// Empty response body. The success or failure of this call is communicated in the ZAPI status field.
    /// </remarks>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf820.PerfPresetDeleteResult")]
    public class PerfPresetDeleteResult : ApiResult
    {
    }

    #endregion
}
