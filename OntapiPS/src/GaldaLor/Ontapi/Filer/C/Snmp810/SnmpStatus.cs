/*
 * Declares no parameters of its own and serializes under the snmp-status root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-status")]
	public class SnmpStatus : NaApi<SnmpStatusResult>
	{
	}
}
