/*
 * Models the parameterless fcp-get-cfmode request, sent as an empty element and paired with
 * FcpGetCfmodeResult.
 */
namespace GaldaLor.Ontapi.Filer.Fcp
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("fcp-get-cfmode")]
    public class FcpGetCfmode : NaApi<FcpGetCfmodeResult>
    {
    }
}
