/*
 * Issues cifs-domain-discovered-servers-reset, a request with no parameters that serializes to its
 * bare root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-reset")]
    public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult> {
    }
}
