/*
 * Describes the cf-status request, which must name a node and is answered by CfStatusResult.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("cf-status")]
    public class CfStatus : NaApi<CfStatusResult>
    {
        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node { get; set; }
    }
}
#pragma warning restore 108
