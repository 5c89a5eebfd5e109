/*
 * Describes one request and its reply in an XML API that reads statistics for a single host. The
 * request class is written as a "nfs-stats-get-client-stats" root with one "host" child. The reply
 * class is read from a "results" root into a client-info string plus three nested statistics
 * objects. The generic argument of the base class ties the request to the type its reply is read
 * into. Every property carries Required, and XmlSerializer attributes alone set the element names.
 */
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System.Net.Security;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    ///<summary>Gets client statistics</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-stats-get-client-stats")]
    public class NfsStatsGetClientStats : NaApi<NfsStatsGetClientStatsResult> {
        /// <summary>
        /// Backing store for Host. Nothing here checks its format or whether it is empty.
        /// </summary>
        private string HostField;

        /// <summary>
        /// XmlSerializer leaves out a null string element by default, so an unset Host sends no
        /// "host" child even though it is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        [Required()]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
    }
    
    /// <summary>
    /// Each result class in these files uses the root name "results". Its own namespace string
    /// tells them apart for XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsStatsGetClientStatsResult")]
    public class NfsStatsGetClientStatsResult : ApiResult {
        /// <summary>
        /// Plain text from the reply. Its content is passed on without being parsed.
        /// </summary>
        private string ClientInfoField;
        
        private DataONTAP.C.Types.Nfs.NfsStatsInfo NfsStatsField;
        
        private DataONTAP.C.Types.Nfs.RpcStatsInfo RpcStatsField;
        
        private DataONTAP.C.Types.Nfs.TcpFlowcontrolStatsInfo TcpFlowcontrolStatsField;

        [System.Xml.Serialization.XmlElementAttribute("client-info")]
        [Required()]
        public string ClientInfo {
            get {
                return this.ClientInfoField;
            }
            set {
                this.ClientInfoField = value;
            }
        }
        
        /// <summary>
        /// Each of the three statistics properties holds a nested object, and that object's own
        /// type sets the element mapping below it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfs-stats")]
        [Required()]
        public DataONTAP.C.Types.Nfs.NfsStatsInfo NfsStats {
            get {
                return this.NfsStatsField;
            }
            set {
                this.NfsStatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rpc-stats")]
        [Required()]
        public DataONTAP.C.Types.Nfs.RpcStatsInfo RpcStats {
            get {
                return this.RpcStatsField;
            }
            set {
                this.RpcStatsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tcp-flowcontrol-stats")]
        [Required()]
        public DataONTAP.C.Types.Nfs.TcpFlowcontrolStatsInfo TcpFlowcontrolStats {
            get {
                return this.TcpFlowcontrolStatsField;
            }
            set {
                this.TcpFlowcontrolStatsField = value;
            }
        }
    }
}
