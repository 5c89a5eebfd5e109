namespace GaldaLor.Ontapi.Filer.C.Snmp920 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    /// Delete all enabled SNMP communities.
    /// </summary>
    /// <remarks>
    /// <para> 
    /// Data ONTAP 4.2 </para> 
    /// </remarks>
    [XmlRootAttribute("snmp-community-delete-all")]
    public class SnmpCommunityDeleteAll : NaApi<SnmpCommunityDeleteAllResult> {
    }

    /// <summary>
    /// Results from the &lt;snmp-community-delete-all&gt; api
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snmp920.SnmpCommunityDeleteAllResult")]
    public class SnmpCommunityDeleteAllResult : ApiResult {
    }
}
