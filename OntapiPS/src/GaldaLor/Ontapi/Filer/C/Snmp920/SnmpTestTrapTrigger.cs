namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// To test whether the filer can trigger an snmp-test trap.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 7.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-test-trap-trigger")]
    public class SnmpTestTrapTrigger : NaApi<SnmpTestTrapTriggerResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-test-trap-trigger&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpTestTrapTriggerResult")]
    public class SnmpTestTrapTriggerResult : ApiResult {
    }
}
