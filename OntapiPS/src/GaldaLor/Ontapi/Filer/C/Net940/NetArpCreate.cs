/*
 * Pairs a create request carrying three required strings, written as mac, remotehost and vserver
 * under net-arp-create, with a result class that adds no members to ApiResult.
 */
using System.Management.Automation;
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net940
{
    /// <summary>
    /// None of the three strings has a Specified flag, since the serializer leaves a null string
    /// out of the XML on its own.
    /// </summary>
    [XmlRoot("net-arp-create")]
    public class NetArpCreate : NaApi<NetArpCreateResult>
    {



        private string MacField;

        private string RemotehostField;

        private string VserverField;

        [XmlElement("mac")]
        [Required]
        public string Mac
        {
            get
            {
                return this.MacField;
            }
            set
            {
                this.MacField = value;
            }
        }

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

    /// <summary>
    /// Empty body: success yields only the ApiResult base members.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetArpCreateResult")]
    public class NetArpCreateResult : ApiResult
    {
    }
}
