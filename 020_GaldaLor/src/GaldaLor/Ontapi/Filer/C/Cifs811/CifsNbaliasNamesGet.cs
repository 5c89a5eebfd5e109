namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using System.Xml.Serialization;


    /// <summary>
    /// cifs-nbalias-names-get
    /// </summary>
    [XmlRoot("cifs-nbalias-names-get")]
    public class CifsNbaliasNamesGet : NaApi<CifsNbaliasNamesGetResult> {
    }
}
