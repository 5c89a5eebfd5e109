namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///Returns nbalias names defined on node.
    ///</summary>
    [XmlRootAttribute("cifs-nbalias-names-get")]
    public class CifsNbaliasNamesGet : NaApi<CifsNbaliasNamesGetResult>
    {
    }
}
