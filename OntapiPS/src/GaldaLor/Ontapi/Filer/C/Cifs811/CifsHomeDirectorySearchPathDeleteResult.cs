namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-home-directory-search-path-delete
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsHomeDirectorySearchPathDeleteResult")]
    public class CifsHomeDirectorySearchPathDeleteResult : ApiResult {
    }
}
