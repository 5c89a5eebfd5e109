/*
 * Describes the cf-negotiated-failover-status request, whose only element, a Required module
 * string, is answered by CfNegotiatedFailoverStatusResult.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("cf-negotiated-failover-status")]
    public class CfNegotiatedFailoverStatus : NaApi<CfNegotiatedFailoverStatusResult>
    {
        [XmlElementAttribute("module")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Module { get; set; }
    }
}
#pragma warning restore 108
