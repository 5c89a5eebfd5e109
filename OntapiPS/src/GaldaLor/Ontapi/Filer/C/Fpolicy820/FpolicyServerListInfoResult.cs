/*
 * Reply to a server-list request. XmlSerializer reads a results root in this class's own namespace
 * and builds the server array from its servers wrapper.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Fpolicy;

namespace GaldaLor.Ontapi.Filer.C.Fpolicy820
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy820.FpolicyServerListInfoResult")]
    public class FpolicyServerListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Fpolicy.ServerInfo[] ServersField;
        
        /// <summary>
        /// Each server-info child becomes one ServerInfo in document order. The Required mark does
        /// not stop a reply that lacks servers from leaving the array null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("servers")]
        [System.Xml.Serialization.XmlArrayItemAttribute("server-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Fpolicy.ServerInfo[] Servers {
            get {
                return this.ServersField;
            }
            set {
                this.ServersField = value;
            }
        }
    }
}
