/*
 * Builds the request that splits ports out of one broadcast domain into a new one. XmlSerializer
 * writes net-port-broadcast-domain-split with the source domain, an optional ipspace, the new
 * domain name and a ports list. The NaApi type argument ties it to
 * NetPortBroadcastDomainSplitResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-broadcast-domain-split")]
    public class NetPortBroadcastDomainSplit : NaApi<NetPortBroadcastDomainSplitResult>
    {

        private string BroadcastDomainField;

        /// <summary>
        /// Optional; null leaves ipspace out of the request.
        /// </summary>
        private string IpspaceField;

        /// <summary>
        /// Required name, sent as new-broadcast-domain.
        /// </summary>
        private string NewBroadcastDomainField;

        private string[] PortsField;

        [XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain
        {
            get
            {
                return this.BroadcastDomainField;
            }
            set
            {
                this.BroadcastDomainField = value;
            }
        }

        [XmlElementAttribute("ipspace")]
        public string Ipspace
        {
            get
            {
                return this.IpspaceField;
            }
            set
            {
                this.IpspaceField = value;
            }
        }

        [XmlElementAttribute("new-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewBroadcastDomain
        {
            get
            {
                return this.NewBroadcastDomainField;
            }
            set
            {
                this.NewBroadcastDomainField = value;
            }
        }

        /// <summary>
        /// Serialized like the remove-ports list: a ports wrapper holding one
        /// net-qualified-port-name child per array entry, in order, so three entries produce three
        /// children.
        /// </summary>
        [XmlArrayAttribute("ports")]
        [XmlArrayItemAttribute("net-qualified-port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Ports
        {
            get
            {
                return this.PortsField;
            }
            set
            {
                this.PortsField = value;
            }
        }
    }
}
