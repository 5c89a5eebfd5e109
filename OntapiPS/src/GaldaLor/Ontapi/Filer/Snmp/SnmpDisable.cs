using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Snmp;

namespace GaldaLor.Ontapi.Filer.Snmp
{
    /// <summary>
    /// Represents the input parameters of <c>snmp-disable</c> API.
    /// <para>Stop the SNMP agent in the MultistoreTM default or non-default VFiler context.</para>
    /// <para>This command will be available only when SNMP is enabled.</para>
    /// </summary>
	[XmlRootAttribute("snmp-disable")]
    public class SnmpDisable : NaApi<SnmpDisableResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>snmp-disable</c> API's results element.
    /// <para>Stop the SNMP agent in the MultistoreTM default or non-default VFiler context.</para>
    /// <para>This command will be available only when SNMP is enabled.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpDisableResult")]
	public class SnmpDisableResult : ApiResult
	{
	}
}
