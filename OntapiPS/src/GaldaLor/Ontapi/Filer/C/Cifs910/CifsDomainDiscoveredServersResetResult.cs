namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>
    /// The result of the discovered-servers-reset action.
    /// </para>
    /// 
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainDiscoveredServersResetResult" +
        "")]
    public class CifsDomainDiscoveredServersResetResult : ApiResult {
    }
}
