namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Sets the nbalias name(s) defined on node.
    ///</summary>
    [XmlRootAttribute("cifs-nbalias-names-set")]
    public class CifsNbaliasNamesSet : NaApi<CifsNbaliasNamesSetResult>
    {
    }
}
