/*
 * Empty result for net-subnet-add-ranges, read from a "results" root namespaced by this class's
 * full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetSubnetAddRangesResult")]
    public class NetSubnetAddRangesResult : ApiResult {
    }
}
