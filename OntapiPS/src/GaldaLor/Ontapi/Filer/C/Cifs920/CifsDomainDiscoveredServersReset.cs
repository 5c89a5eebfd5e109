using System.Xml.Serialization; 
using System.Xml.Schema; 
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Resets and restarts the controller discovery process
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-reset")]
    public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult>  
    {
    }

    /// <summary>
    /// Results from the cifs-domain-discovered-servers-reset API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainDiscoveredServersResetResult")]
    public class CifsDomainDiscoveredServersResetResult : ApiResult
    {
    }
}
