namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using System.Xml.Serialization;


    /// <summary>
    /// cifs-password-change
    /// </summary>
    [XmlRoot("cifs-password-change")]
    public class CifsPasswordChange : NaApi<CifsPasswordChangeResult> {
    }
}
