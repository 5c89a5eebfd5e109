namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-homedir-paths-get
    /// </summary>
    [XmlRoot("cifs-homedir-paths-get")]
    public class CifsHomedirPathsGet : NaApi<CifsHomedirPathsGetResult> {
    }
}
