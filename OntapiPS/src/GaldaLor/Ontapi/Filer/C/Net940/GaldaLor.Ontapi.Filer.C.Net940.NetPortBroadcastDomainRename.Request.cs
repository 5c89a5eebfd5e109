/*
 * Builds the rename request for a broadcast domain. XmlSerializer emits
 * net-port-broadcast-domain-rename with the current name, an optional ipspace and the new name.
 * The NaApi type argument pairs it with NetPortBroadcastDomainRenameResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-broadcast-domain-rename")]
    public class NetPortBroadcastDomainRename : NaApi<NetPortBroadcastDomainRenameResult>
    {

        /// <summary>
        /// Current domain name, required; NewNameField holds the replacement.
        /// </summary>
        private string BroadcastDomainField;

        /// <summary>
        /// Optional ipspace qualifier; when it is left null the element is not written.
        /// </summary>
        private string IpspaceField;

        private string NewNameField;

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
        /// Required target name, serialized as new-name; nothing in this class compares it with
        /// BroadcastDomain.
        /// </summary>
        [XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName
        {
            get
            {
                return this.NewNameField;
            }
            set
            {
                this.NewNameField = value;
            }
        }
    }
}
