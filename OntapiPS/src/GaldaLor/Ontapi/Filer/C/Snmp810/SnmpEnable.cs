/*
 * Declares no parameters of its own and serializes under the snmp-enable root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-enable")]
	public class SnmpEnable : NaApi<SnmpEnableResult>
	{
	}
}
