using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Igroup;
namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun831.LunLunRescanResult")]
	public partial class LunLunRescanResult : GaldaLor.Ontapi.ApiResult
	{
	}
}
