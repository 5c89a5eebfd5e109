/*
 * Builds a single interface group lookup, written as net-port-ifgrp-get with the required
 * ifgrp-name and node and an optional desired-attributes wrapper of net-ifgrp-info entries. The
 * NaApi type argument pairs it with NetPortIfgrpGetResult.
 */
using System.Xml.Serialization;
using System.Xml.XPath;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("net-port-ifgrp-get")]
    public class NetPortIfgrpGet : NaApi<NetPortIfgrpGetResult>
    {

        /// <summary>
        /// Optional; a null array omits desired-attributes, while an empty one sends an empty
        /// wrapper.
        /// </summary>
        private NetIfgrpInfo[] DesiredAttributesField;

        private string IfgrpNameField;

        private string NodeField;

        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("net-ifgrp-info")]
        public NetIfgrpInfo[] DesiredAttributes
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
        /// Required together with Node; the two pick the group to look up.
        /// </summary>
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
    }
}
