namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Disable all configured SNMP traps.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 5.1 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-trap-disable")]
    public class SnmpTrapDisable : NaApi<SnmpTrapDisableResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-trap-disable&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpTrapDisableResult")]
    public class SnmpTrapDisableResult : ApiResult {
    }
}
