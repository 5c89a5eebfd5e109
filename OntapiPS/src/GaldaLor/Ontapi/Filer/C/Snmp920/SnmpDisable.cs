namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Disable the SNMP agent.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-disable")]
    public class SnmpDisable : NaApi<SnmpDisableResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-disable&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpDisableResult")]
    public class SnmpDisableResult : ApiResult {
    }
}
