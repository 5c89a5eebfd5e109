/*
 * Reply type for fcp-node-set-name; it declares no members beyond those of ApiResult.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fcp.FcpNodeSetNameResult")]
    public class FcpNodeSetNameResult : ApiResult
    {
    }
}
