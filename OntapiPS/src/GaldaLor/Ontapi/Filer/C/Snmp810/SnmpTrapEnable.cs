/*
 * Declares no parameters of its own and serializes under the snmp-trap-enable root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-trap-enable")]
	public class SnmpTrapEnable : NaApi<SnmpTrapEnableResult>
	{
	}
}
