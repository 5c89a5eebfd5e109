namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using System.Xml.Serialization;


    /// <summary>
    /// cifs-password-reset
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs811.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult {
    }
}
