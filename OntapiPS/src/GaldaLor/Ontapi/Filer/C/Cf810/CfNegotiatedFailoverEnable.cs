/*
 * Describes the cf-negotiated-failover-enable request, whose only element, a Required module
 * string, is answered by CfNegotiatedFailoverEnableResult.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("cf-negotiated-failover-enable")]
    public class CfNegotiatedFailoverEnable : NaApi<CfNegotiatedFailoverEnableResult>
    {
        [XmlElementAttribute("module")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Module { get; set; }
    }
}
#pragma warning restore 108
