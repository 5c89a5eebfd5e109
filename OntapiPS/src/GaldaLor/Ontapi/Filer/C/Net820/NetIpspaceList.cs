namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Lists all IPspaces on the cluster.</summary>
    [XmlRoot("net-ipspace-list")]
    public class NetIpspaceList : NaApi<NetIpspaceListResult> {
    }
}
