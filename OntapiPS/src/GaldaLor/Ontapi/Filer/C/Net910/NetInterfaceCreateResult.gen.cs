/*
 * Models a reply holding a list of NetInterfaceInfo records under a result wrapper, read from a
 * results root element in this class's own namespace.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net910
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceCreateResult")]
    public class NetInterfaceCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Net.NetInterfaceInfo[] ResultField;

        /// <summary>
        /// Stays null when the reply has no result element; an empty result element gives an empty
        /// array instead.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-interface-info")]
        public DataONTAP.C.Types.Net.NetInterfaceInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
