/*
 * Empty ApiResult for the export-policy destroy reply; it maps only the root name and namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Exports820 
{
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Exports820.ExportPolicyDestroyResult")]
    public class ExportPolicyDestroyResult : ApiResult {
    }
}
