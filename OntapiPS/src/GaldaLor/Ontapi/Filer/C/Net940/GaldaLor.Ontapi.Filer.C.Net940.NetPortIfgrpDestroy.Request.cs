/*
 * Builds the interface group removal request, written as net-port-ifgrp-destroy with ifgrp-name
 * and node, both marked required. The NaApi type argument pairs it with NetPortIfgrpDestroyResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-ifgrp-destroy")]
    public class NetPortIfgrpDestroy : NaApi<NetPortIfgrpDestroyResult>
    {

        /// <summary>
        /// Required together with NodeField; the pair identifies the group on a given node.
        /// </summary>
        private string IfgrpNameField;

        private string NodeField;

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

        /// <summary>
        /// Sent as node; a null value would leave the element out of the request.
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
    }
}
