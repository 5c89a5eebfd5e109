/*
 * Empty reply type for a single-group modify, adding no fields to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos940
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosPolicyGroupModifyResult")]
	public class QosPolicyGroupModifyResult : ApiResult
	{
	}
}
