namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    ///Results for the &quot;cifs-server-add-netbios-aliases&quot; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsServerAddNetbiosAliasesResult")]
    public partial class CifsServerAddNetbiosAliasesResult : ApiResult {
    }
}
