/*
 * Reply type for lun-lun-rescan; it declares no members, so only what ApiResult inherits is read
 * from the results element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunLunRescanResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunLunRescanResult")]
	public class LunLunRescanResult : ApiResult
	{
	}


	#endregion //LunLunRescanResult_XmlNodeObject
}
