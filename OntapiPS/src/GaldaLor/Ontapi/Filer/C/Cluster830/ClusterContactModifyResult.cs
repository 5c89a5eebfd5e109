/*
 * Empty ApiResult for the contact modify call. XmlSerializer reads it from a "results" root in its
 * own XML namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Cluster830
{
    using global::System.Xml.Serialization;
    
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster830.ClusterContactModifyResult")]
    public class ClusterContactModifyResult : ApiResult
    {
        
        public ClusterContactModifyResult()
        {
        }
    }
}
