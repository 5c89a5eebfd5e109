/*
 * Empty reply type for a port modify call. Only members inherited from ApiResult carry data.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetPortModifyResult")]
    public class NetPortModifyResult : ApiResult 
    {
    }
}
