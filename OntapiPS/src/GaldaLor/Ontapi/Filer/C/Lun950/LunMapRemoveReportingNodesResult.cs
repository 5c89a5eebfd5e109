/*
 * Reply type for lun-map-remove-reporting-nodes; it declares no members, so only what ApiResult
 * inherits is read from the results element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapRemoveReportingNodesResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMapRemoveReportingNodesResult")]
	public class LunMapRemoveReportingNodesResult : ApiResult
	{
	}


	#endregion //LunMapRemoveReportingNodesResult_XmlNodeObject
}
