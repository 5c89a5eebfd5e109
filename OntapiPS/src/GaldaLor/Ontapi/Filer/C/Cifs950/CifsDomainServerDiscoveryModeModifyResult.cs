using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Results class for the 'cifs-domain-server-discovery-mode-modify' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsDomainServerDiscoveryModeModifyResult")]
    public class CifsDomainServerDiscoveryModeModifyResult : ApiResult
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CifsDomainServerDiscoveryModeModifyResult"/> class.
        /// </summary>
        public CifsDomainServerDiscoveryModeModifyResult()
        {
        }
    }
}
