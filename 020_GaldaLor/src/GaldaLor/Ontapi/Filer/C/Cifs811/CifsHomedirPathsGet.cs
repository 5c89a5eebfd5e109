namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using System.Xml.Serialization;


    /// <summary>
    /// cifs-homedir-paths-get
    /// </summary>
    [XmlRoot("cifs-homedir-paths-get")]
    public class CifsHomedirPathsGet : NaApi<CifsHomedirPathsGetResult> {
    }
}
