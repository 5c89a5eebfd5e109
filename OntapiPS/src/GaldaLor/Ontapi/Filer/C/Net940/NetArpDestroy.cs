/*
 * Pairs a destroy request keyed by two required strings, remotehost and vserver under
 * net-arp-destroy, with a result that adds nothing to ApiResult.
 */
using System.Management.Automation;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    [XmlRoot("net-arp-destroy")]
    public class NetArpDestroy : NaApi<NetArpDestroyResult>
    {



        private string RemotehostField;

        private string VserverField;





        /// <summary>
        /// The element name is remotehost without a hyphen, matching the create request rather than
        /// remote-host in the active-entry get.
        /// </summary>
        [XmlElement("remotehost")]
        [Required]
        public string Remotehost
        {
            get
            {
                return this.RemotehostField;
            }
            set
            {
                this.RemotehostField = value;
            }
        }

        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetArpDestroyResult")]
    public class NetArpDestroyResult : ApiResult
    {
    }
}
