namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Enable the SNMPv3 traps.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 7.3 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-enable-snmpv3")]
    public class SnmpEnableSnmpv3 : NaApi<SnmpEnableSnmpv3Result> {
    }

    /// <summary>
    /// Results from the &lt;snmp-enable-snmpv3&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpEnableSnmpv3Result")]
    public class SnmpEnableSnmpv3Result : ApiResult {
    }
}
