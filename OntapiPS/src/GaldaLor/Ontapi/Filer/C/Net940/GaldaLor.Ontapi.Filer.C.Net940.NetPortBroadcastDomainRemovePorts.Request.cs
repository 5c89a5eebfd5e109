/*
 * Builds the request that removes ports from a broadcast domain: the named domain, an optional
 * ipspace and a ports list. XmlSerializer wraps the list as ports, with one
 * net-qualified-port-name child per entry. The NaApi type argument links it to
 * NetPortBroadcastDomainRemovePortsResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-broadcast-domain-remove-ports")]
    public class NetPortBroadcastDomainRemovePorts : NaApi<NetPortBroadcastDomainRemovePortsResult>
    {

        private string BroadcastDomainField;

        private string IpspaceField;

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

        /// <summary>
        /// Each entry becomes one net-qualified-port-name child in array order, so a two-element
        /// array yields two children under ports; the strings are passed through unchanged.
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
