namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-password-change
    /// </summary>
    [XmlRoot("cifs-password-change")]
    public class CifsPasswordChange : NaApi<CifsPasswordChangeResult> {
    }
}
