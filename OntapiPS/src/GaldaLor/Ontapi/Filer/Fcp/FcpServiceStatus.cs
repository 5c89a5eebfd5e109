/*
 * Request with no elements, only the fcp-service-status root; FcpServiceStatusResult holds the
 * answer.
 */
namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-service-status")]
    public class FcpServiceStatus : NaApi<FcpServiceStatusResult>
    {
    }
}
