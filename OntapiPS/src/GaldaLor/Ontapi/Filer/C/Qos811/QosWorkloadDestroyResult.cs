namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-destroy&gt;</code> destroys a specified QoS
    /// workload.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadDestroyResult")]
    public class QosWorkloadDestroyResult : ApiResult
    {
    }
}
