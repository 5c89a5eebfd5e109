using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 {
    using System = global::System;
		    /// <summary>
    /// Request to reset all discovered CifsDomainDiscoveredServers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-reset")]

    public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult>
    {
    }
}
