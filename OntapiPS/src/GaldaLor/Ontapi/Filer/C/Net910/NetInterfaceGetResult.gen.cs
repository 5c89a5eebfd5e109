/*
 * Models a reply holding a NetInterfaceInfo list under an attributes wrapper, read from a results
 * root element in this class's own namespace.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceGetResult")]
    public class NetInterfaceGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;

        /// <summary>
        /// Marked Required, yet the property accepts null, which is what a reply with no attributes
        /// element leaves.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-interface-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes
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
