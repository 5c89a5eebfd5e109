/*
 * Builds a single-port lookup. XmlSerializer writes net-port-get with the required node and port
 * plus an optional desired-attributes list, and the NaApi type argument pairs it with
 * NetPortGetResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-get")]
    public class NetPortGet : NaApi<NetPortGetResult>
    {

        /// <summary>
        /// Optional net-port-info entries wrapped in desired-attributes; a null array leaves the
        /// wrapper out of the request, while an empty one sends an empty wrapper.
        /// </summary>
        private NetPortInfo[] DesiredAttributesField;

        private string NodeField;

        private string PortField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-port-info")]
        public NetPortInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Required; together with Port it identifies the single port to fetch.
        /// </summary>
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
