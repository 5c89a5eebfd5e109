/*
 * Declares no parameters of its own and serializes under the snmp-community-delete-all root.
 */
namespace GaldaLor.Ontapi.Filer.C.Snmp810
{
	using global::System.Xml.Serialization;

	[XmlRoot("snmp-community-delete-all")]
	public class SnmpCommunityDeleteAll : NaApi<SnmpCommunityDeleteAllResult>
	{
	}
}
