namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-nbalias-names-get
    /// </summary>
    [XmlRoot("cifs-nbalias-names-get")]
    public class CifsNbaliasNamesGet : NaApi<CifsNbaliasNamesGetResult> {
    }
}
