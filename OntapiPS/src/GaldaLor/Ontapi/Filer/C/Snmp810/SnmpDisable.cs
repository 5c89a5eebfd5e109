/*
 * Declares no parameters of its own and serializes under the snmp-disable root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-disable")]
	public class SnmpDisable : NaApi<SnmpDisableResult>
	{
	}
}
