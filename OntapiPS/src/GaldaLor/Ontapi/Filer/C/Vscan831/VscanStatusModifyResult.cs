/*
 * Reply type of VscanStatusModify; it holds nothing beyond ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan831
{
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanStatusModifyResult")]
	public class VscanStatusModifyResult : ApiResult
	{
	}
}
