using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Snmp;

namespace GaldaLor.Ontapi.Filer.Snmp
{
    /// <summary>
    /// Represents the input parameters of <c>snmp-community-delete-all</c> API.
    /// <para>Remove all SNMP communities in all the access control lists configured for SNMP and thus stop the agent from responding to any queries.</para>
    /// </summary>
	[XmlRootAttribute("snmp-community-delete-all")]
    public class SnmpCommunityDeleteAll : NaApi<SnmpCommunityDeleteAllResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>snmp-community-delete-all</c> API's results element.
    /// <para>Remove all SNMP communities in all the access control lists configured for SNMP and thus stop the agent from responding to any queries.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpCommunityDeleteAllResult")]
	public class SnmpCommunityDeleteAllResult : ApiResult
	{
	}
}
