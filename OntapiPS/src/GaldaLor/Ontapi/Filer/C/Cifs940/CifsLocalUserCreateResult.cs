namespace GaldaLor.Ontapi.Filer.C.Cifs940 {
    using global::System.Xml.Serialization;

    /// <summary>
    ///  results
    ///  *
    ///  The filer result
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsLocalUserCreateResult")]
    public class CifsLocalUserCreateResult : ApiResult {
    }
}
