/*
 * Receives the results element of lun-os-type-list, reading the required ostypes wrapper into an
 * array of SystemApiEnumValueInfo, one per system-api-enum-value-info child. The LunOsTypeList
 * request itself has no members.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunOsTypeListResult")]
	public partial class LunOsTypeListResult : GaldaLor.Ontapi.ApiResult
	{
		private SystemApiEnumValueInfo[] OstypesField;



		[Required()]
		[XmlArrayAttribute("ostypes")]
		[XmlArrayItemAttribute("system-api-enum-value-info")]
		public SystemApiEnumValueInfo[] Ostypes {
			get { return this.OstypesField; }
			set { this.OstypesField = value; }
		}
	}
}
