namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>
    /// Resets the servers and preferences for the discovered CIFS
    /// domains.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-reset")]
    public class CifsDomainDiscoveredServersReset : NaApi<GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainDiscoveredServersResetResult> {
    }
}
