/*
 * Defines the reply to lun-os-type-list as a required ostypes list of SystemApiEnumValueInfo
 * entries, using the results root with a namespace that names this class.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
using DataONTAP.C.Types.Lun;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunOsTypeListResult")]
    public class LunOsTypeListResult : ApiResult
    {
        private SystemApiEnumValueInfo[] OstypesField;
        /// <summary>
        /// One system-api-enum-value-info child per entry inside the ostypes wrapper.
        /// </summary>
        [XmlArrayAttribute("ostypes")]
        [XmlArrayItemAttribute("system-api-enum-value-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SystemApiEnumValueInfo[] Ostypes
        {
            get
            {
                return this.OstypesField;
            }
            set
            {
                this.OstypesField = value;
            }
        }
    }
}
