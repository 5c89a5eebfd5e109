namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Enable SNMP traps on configured traphosts.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 5.1 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-trap-enable")]
    public class SnmpTrapEnable : NaApi<SnmpTrapEnableResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-trap-enable&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpTrapEnableResult")]
    public class SnmpTrapEnableResult : ApiResult {
    }
}
