namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-destroy
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver820.VserverDestroyResult")]
    public class VserverDestroyResult : ApiResult
    {
    }
}
