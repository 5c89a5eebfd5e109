namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Enable the SNMP agent.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-enable")]
    public class SnmpEnable : NaApi<SnmpEnableResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-enable&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpEnableResult")]
    public class SnmpEnableResult : ApiResult {
    }
}
