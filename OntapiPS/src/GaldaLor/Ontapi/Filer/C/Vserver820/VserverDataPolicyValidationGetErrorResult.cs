namespace GaldaLor.Ontapi.Filer.C.Vserver820
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    
    
    /// <summary>
    /// Cluster-Mode API class for vserver-data-policy-validation-get-error
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver820.VserverDataPolicyValidationGetErrorResult")]
    public class VserverDataPolicyValidationGetErrorResult : ApiResult
    {
    }
}
