/*
 * Describes the cf-service-enable request, answered by CfServiceEnableResult; its one node element
 * is not marked Required.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult>
    {
        [XmlElementAttribute("node")]
        public string Node { get; set; }
    }
}
#pragma warning restore 108
