/*
 * Reply to SnmpTrapDisable with no members of its own, under a results root in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snmp810.SnmpTrapDisableResult")]
	public class SnmpTrapDisableResult : ApiResult
	{
	}
}
