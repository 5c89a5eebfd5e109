/*
 * Reply type for lun-move-resume; it adds no members, so only the inherited ApiResult content is
 * deserialized.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMoveResumeResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMoveResumeResult")]
	public class LunMoveResumeResult : ApiResult
	{
	}


	#endregion //LunMoveResumeResult_XmlNodeObject
}
