namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-domain-preferred-dc-remove
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult {
    }
}
