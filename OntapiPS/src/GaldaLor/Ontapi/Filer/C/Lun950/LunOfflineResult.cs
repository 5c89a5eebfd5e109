/*
 * Reply type for lun-offline; it adds no members, so only the inherited ApiResult content is
 * deserialized.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunOfflineResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunOfflineResult")]
	public class LunOfflineResult : ApiResult
	{
	}


	#endregion //LunOfflineResult_XmlNodeObject
}
