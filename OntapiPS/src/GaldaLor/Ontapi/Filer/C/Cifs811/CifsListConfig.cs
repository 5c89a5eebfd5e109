namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;


    /// <summary>
    /// cifs-list-config
    /// </summary>
    [XmlRoot("cifs-list-config")]
    public class CifsListConfig : NaApi<CifsListConfigResult> {
    }
}
