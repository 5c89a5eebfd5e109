/*
 * Reply type of VscanScannerPoolModify, adding no members to ApiResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vscan831
{
	/// <summary>
	/// The reply is read from a "results" root in this class's namespace.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanScannerPoolModifyResult")]
	public class VscanScannerPoolModifyResult : ApiResult
	{
	}
}
