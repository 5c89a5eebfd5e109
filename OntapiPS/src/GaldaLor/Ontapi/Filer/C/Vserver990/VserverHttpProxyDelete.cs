/*
 * Builds the vserver-http-proxy-delete request from two optional strings, ipspace and vserver,
 * each omitted when null. VserverHttpProxyDeleteResult declares no members, so a reply yields only
 * what ApiResult reads.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    [XmlRoot("vserver-http-proxy-delete")]
    public class VserverHttpProxyDelete : NaApi<VserverHttpProxyDeleteResult>
    {
        private string IpspaceField;
        [XmlElement("ipspace")]
        public string Ipspace
        {
            get { return this.IpspaceField; }
            set { this.IpspaceField = value; }
        }
        private string VserverField;
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverHttpProxyDeleteResult")]
    public class VserverHttpProxyDeleteResult : ApiResult
    {
    }
}
