namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using System.Xml.Serialization;


    /// <summary>
    /// cifs-list-config
    /// </summary>
    [XmlRoot("cifs-list-config")]
    public class CifsListConfig : NaApi<CifsListConfigResult> {
    }
}
