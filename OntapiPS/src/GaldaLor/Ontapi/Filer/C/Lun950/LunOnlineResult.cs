/*
 * Reply type for lun-online; it adds no members, so only the inherited ApiResult content is
 * deserialized.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunOnlineResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunOnlineResult")]
	public class LunOnlineResult : ApiResult
	{
	}


	#endregion //LunOnlineResult_XmlNodeObject
}
