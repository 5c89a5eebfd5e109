/*
 * Builds the request that takes a port out of an interface group, written as
 * net-port-ifgrp-remove-port with the required ifgrp-name, node and port. It has the same fields
 * as NetPortIfgrpAddPort and differs only in root element and in its result type,
 * NetPortIfgrpRemovePortResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-ifgrp-remove-port")]
    public class NetPortIfgrpRemovePort : NaApi<NetPortIfgrpRemovePortResult>
    {

        private string IfgrpNameField;

        private string NodeField;

        private string PortField;

        [XmlElementAttribute("ifgrp-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string IfgrpName
        {
            get
            {
                return this.IfgrpNameField;
            }
            set
            {
                this.IfgrpNameField = value;
            }
        }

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

        /// <summary>
        /// The member port to remove, sent as a single port element, so each call removes one port.
        /// </summary>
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
