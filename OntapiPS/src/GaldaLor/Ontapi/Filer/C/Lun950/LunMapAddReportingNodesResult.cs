/*
 * Reply type for lun-map-add-reporting-nodes; it adds no members, so only what ApiResult inherits
 * is read from the results element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun950
{
	#region LunMapAddReportingNodesResult_XmlNodeObject

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun950.LunMapAddReportingNodesResult")]
	public class LunMapAddReportingNodesResult : ApiResult
	{
	}


	#endregion //LunMapAddReportingNodesResult_XmlNodeObject
}
