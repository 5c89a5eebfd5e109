/*
 * Receives the interface group lookup's results element, reading the attributes wrapper into an
 * array of net-ifgrp-info.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortIfgrpGetResult")]
    public class NetPortIfgrpGetResult : ApiResult
    {

        private NetIfgrpInfo[] AttributesField;

        /// <summary>
        /// Required, and typed as an array although one group is requested, so a single match gives
        /// a one-element array.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-ifgrp-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public NetIfgrpInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
