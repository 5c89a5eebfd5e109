/*
 * Adds no members to ApiResult, so the destroy reply maps to nothing beyond the base type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetFirewallPolicyDestroyResult")]
	public class NetFirewallPolicyDestroyResult : ApiResult {
	}
}
