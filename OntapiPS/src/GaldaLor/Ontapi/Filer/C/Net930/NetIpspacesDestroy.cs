using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
    /// <summary>
    ///    Destroy an addressing domain created for cluster.  This operation will be rejected for a cluster with
    ///only one ipspace created.
    /// </summary>
    [XmlRoot("net-ipspaces-destroy")]
    public class NetIpspacesDestroy : NaApi<NetIpspacesDestroyResult>
    {
        /// <summary>
        /// Ipspace is the only input; the cluster rejects the call when this would leave it with no
        /// ipspace at all.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        ///This is the name of the ipspace.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace
        {
            get
            {
                return IpspaceField;
            }
            set
            {
                IpspaceField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net930.NetIpspacesDestroyResult")]
    public class NetIpspacesDestroyResult : ApiResult
    {
    }
}
