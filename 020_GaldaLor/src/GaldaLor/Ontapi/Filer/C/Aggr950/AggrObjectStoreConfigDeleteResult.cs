namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreConfigDeleteResult")]
    public partial class AggrObjectStoreConfigDeleteResult : ApiResult
    {
    }
}
