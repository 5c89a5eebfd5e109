using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-os-type-list
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunOsTypeListResult")]
    public class LunOsTypeListResult : ApiResult
    {
        /// <summary>
        /// An array of supported LUN ostypes.
        ///
        /// </summary>
        [XmlArray("ostypes")]
        [XmlArrayItem("system-api-enum-value-info")]
        [Required]
        public DataONTAP.C.Types.Lun.SystemApiEnumValueInfo[] Ostypes { get; set; }
    }
}
