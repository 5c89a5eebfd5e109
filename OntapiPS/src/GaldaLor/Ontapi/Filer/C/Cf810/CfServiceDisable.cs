/*
 * Describes the cf-service-disable request, answered by CfServiceDisableResult; its one node
 * element is not marked Required.
 */
#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Cf810
{
    using global::System.Xml.Serialization;

    [XmlRootAttribute("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult>
    {
        [XmlElementAttribute("node")]
        public string Node { get; set; }
    }
}
#pragma warning restore 108
