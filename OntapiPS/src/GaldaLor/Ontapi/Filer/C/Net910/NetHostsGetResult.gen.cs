/*
 * Models a reply holding a HostsInfo list under an attributes wrapper, read from a results root
 * element in this class's own namespace.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetHostsGetResult")]
    public class NetHostsGetResult : ApiResult
    {
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesField;

        /// <summary>
        /// The Required mark is only metadata here: the property still accepts null, which is what
        /// an absent attributes element leaves.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("hosts-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.HostsInfo[] Attributes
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
