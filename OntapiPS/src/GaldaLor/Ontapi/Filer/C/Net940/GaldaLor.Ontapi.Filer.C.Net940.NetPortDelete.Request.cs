/*
 * Builds the port-delete request, serialized as net-port-delete with node and port children. Both
 * are marked required, and the NaApi type argument links the request to NetPortDeleteResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-delete")]
    public class NetPortDelete : NaApi<NetPortDeleteResult>
    {

        /// <summary>
        /// Node and port together name the target; this class neither checks nor trims either
        /// string.
        /// </summary>
        private string NodeField;

        private string PortField;

        [XmlElementAttribute("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }

        [XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Port
        {
            get
            {
                return this.PortField;
            }
            set
            {
                this.PortField = value;
            }
        }
    }
}
