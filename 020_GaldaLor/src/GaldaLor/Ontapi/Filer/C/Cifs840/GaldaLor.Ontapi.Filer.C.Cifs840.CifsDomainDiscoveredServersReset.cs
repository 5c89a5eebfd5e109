using System.Xml.Serialization;

using GaldaLor.Ontapi.XmlSerialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
		    /// <summary>
    /// Request to reset all discovered CifsDomainDiscoveredServers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-reset")]

    public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult>
    {
    }
}
