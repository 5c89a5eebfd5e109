/*
 * Holds the reply to net-ipspaces-create: XmlSerializer fills Result from the result element,
 * reading each net-ipspaces-info child as one array entry.
 */
using System.Xml.Serialization;

using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.C.Net831 {
    /// <summary>
    /// Results of calling net-ipspaces-create
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetIpspacesCreateResult")]
    public class NetIpspacesCreateResult : ApiResult {
        
        private NetIpspacesInfo[] ResultField;
        
        /// <summary>
        /// Result stays null when the reply has no result element, so callers must check it before
        /// indexing.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("net-ipspaces-info")]
        public NetIpspacesInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
