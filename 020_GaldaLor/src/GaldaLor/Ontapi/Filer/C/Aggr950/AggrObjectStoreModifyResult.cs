namespace GaldaLor.Ontapi.Filer.C.Aggr950
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr950.AggrObjectStoreModifyResult")]
    public partial class AggrObjectStoreModifyResult : ApiResult
    {
    }
}
