/*
 * Empty ApiResult for the igroup destroy reply; it maps only the root name and namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Igroup820 
{
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Igroup820.IgroupDestroyResult")]
    public class IgroupDestroyResult : ApiResult {
    }
}
