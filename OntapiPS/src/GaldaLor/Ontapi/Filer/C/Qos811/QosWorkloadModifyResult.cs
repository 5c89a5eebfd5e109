namespace GaldaLor.Ontapi.Filer.C.Qos811
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// The <code>&lt;qos-workload-modify&gt;</code> API modifies an existing
    /// Workload. Some attributes of a Workload can be modified via calls to this
    /// API; others cannot. For more details, see the
    /// documentation on the specific operations.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosWorkloadModifyResult")]
    public class QosWorkloadModifyResult : ApiResult
    {
    }
}
