/*
 * Empty fcp-node-get-name request; the node name comes back in FcpNodeGetNameResult.
 */
namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-node-get-name")]
    public class FcpNodeGetName : NaApi<FcpNodeGetNameResult>
    {
    }
}
