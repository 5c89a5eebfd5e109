/*
 * Declares no parameters of its own and serializes under the snmp-trap-disable root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-trap-disable")]
	public class SnmpTrapDisable : NaApi<SnmpTrapDisableResult>
	{
	}
}
