namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Prepare the SNMP subsystem for downgrade. 
    /// Must only be used after the 'snmp-v3-enable' capability is already disabled. 
    /// Deletes the file that SNMP uses to store all the per-user config data which is internal to SNMP.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 7.3 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-prepare-to-downgrade")]
    public class SnmpPrepareToDowngrade : NaApi<SnmpPrepareToDowngradeResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-prepare-to-downgrade&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpPrepareToDowngradeResult")]
    public class SnmpPrepareToDowngradeResult : ApiResult {
    }
}
