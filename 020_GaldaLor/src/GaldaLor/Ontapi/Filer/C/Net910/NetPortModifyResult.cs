namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Empty result, because a successful modify returns no fields.
    /// </summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult 
    {
    }
}
