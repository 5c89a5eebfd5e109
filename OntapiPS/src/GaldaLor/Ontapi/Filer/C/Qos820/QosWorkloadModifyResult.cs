/*
 * Empty result type for qos-workload-modify; only the results root and its namespace are bound.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos820 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos820.QosWorkloadModifyResult")]
    public class QosWorkloadModifyResult : ApiResult {
    }
}
