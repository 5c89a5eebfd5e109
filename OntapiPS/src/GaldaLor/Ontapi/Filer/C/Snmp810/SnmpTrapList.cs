/*
 * Declares no parameters of its own and serializes under the snmp-trap-list root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-trap-list")]
	public class SnmpTrapList : NaApi<SnmpTrapListResult>
	{
	}
}
