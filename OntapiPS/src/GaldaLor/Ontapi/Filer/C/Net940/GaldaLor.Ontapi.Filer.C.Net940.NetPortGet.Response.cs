/*
 * Receives the single-port lookup's results element, reading the attributes wrapper into an array
 * of net-port-info entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net940 {
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net940.NetPortGetResult")]
    public class NetPortGetResult : ApiResult
    {

        private NetPortInfo[] AttributesField;

        /// <summary>
        /// Typed as an array even though the call names one port, so a reply with one item gives a
        /// one-element array.
        /// </summary>
        [XmlArrayAttribute("attributes")]
        [XmlArrayItemAttribute("net-port-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public NetPortInfo[] Attributes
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
