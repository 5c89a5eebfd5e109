/*
 * Reply type for lun-move-modify; it adds no members, so only the inherited ApiResult content is
 * deserialized.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveModifyResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMoveModifyResult")]
	public class LunMoveModifyResult : ApiResult
	{
	}


	#endregion //LunMoveModifyResult_XmlNodeObject
}
