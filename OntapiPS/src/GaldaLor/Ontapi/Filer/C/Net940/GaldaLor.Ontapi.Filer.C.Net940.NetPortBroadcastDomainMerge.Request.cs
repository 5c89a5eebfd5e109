/*
 * Describes a request that merges one broadcast domain into another. XmlSerializer writes it as a
 * net-port-broadcast-domain-merge element with one child per set property, and the NaApi type
 * argument pairs it with NetPortBroadcastDomainMergeResult. BroadcastDomain and
 * IntoBroadcastDomain are marked required, while Ipspace is optional.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-broadcast-domain-merge")]
    public class NetPortBroadcastDomainMerge : NaApi<NetPortBroadcastDomainMergeResult>
    {

        /// <summary>
        /// Source domain name, written as broadcast-domain; the destination name is held in
        /// IntoBroadcastDomainField.
        /// </summary>
        private string BroadcastDomainField;

        private string IntoBroadcastDomainField;

        private string IpspaceField;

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

        [XmlElementAttribute("into-broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IntoBroadcastDomain
        {
            get
            {
                return this.IntoBroadcastDomainField;
            }
            set
            {
                this.IntoBroadcastDomainField = value;
            }
        }

        /// <summary>
        /// Optional; a null value leaves the ipspace element out of the serialized request.
        /// </summary>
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
    }
}
