namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-nbalias-names-set
    /// </summary>
    [XmlRoot("cifs-nbalias-names-set")]
    public class CifsNbaliasNamesSet : NaApi<CifsNbaliasNamesSetResult> {
    }
}
