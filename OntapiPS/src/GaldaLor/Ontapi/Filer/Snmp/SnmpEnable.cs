using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Snmp;

namespace GaldaLor.Ontapi.Filer.Snmp
{
    /// <summary>
    /// Represents the input parameters of <c>snmp-enable</c> API.
    /// <para>Start the SNMP agent in in the MultistoreTM default or non-default VFiler context.</para>
    /// </summary>
	[XmlRootAttribute("snmp-enable")]
    public class SnmpEnable : NaApi<SnmpEnableResult>
    {
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>snmp-enable</c> API's results element.
    /// <para>Start the SNMP agent in in the MultistoreTM default or non-default VFiler context.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snmp.SnmpEnableResult")]
	public class SnmpEnableResult : ApiResult
	{
	}
}
