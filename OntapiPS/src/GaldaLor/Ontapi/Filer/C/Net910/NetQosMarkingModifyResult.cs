/*
 * Result for net-qos-marking-modify that maps a "results" root in its own namespace but declares
 * no properties of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetQosMarkingModifyResult")]
    public class NetQosMarkingModifyResult : ApiResult
    {
    }
}
