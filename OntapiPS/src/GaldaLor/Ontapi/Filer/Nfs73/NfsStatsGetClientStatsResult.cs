/*
 * Holds the reply to nfs-stats-get-client-stats: a client-info string and three statistics
 * objects, NFS, RPC and TCP flow-control, each read from its own element. All four are marked
 * required and none has a Specified flag, so an element missing from the reply leaves its property
 * null.
 */
namespace GaldaLor.Ontapi.Filer.Nfs73
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsStatsGetClientStatsResult")]
    public class NfsStatsGetClientStatsResult : ApiResult {
        [System.Xml.Serialization.XmlElementAttribute("client-info")]
        [Ontapi.Validate.Required()]
        public string ClientInfo
        {
            get
            {
                return ClientInfoField;
            }
            set
            {
                ClientInfoField = value;
            }
        }

        /// <summary>
        /// Each statistics element is deserialized as a whole into its DataONTAP.Types.Nfs class;
        /// this type only holds the references.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfs-stats")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Nfs.NfsStatsInfo NfsStats
        {
            get
            {
                return NfsStatsField;
            }
            set
            {
                NfsStatsField = value;
            }
        }

        private DataONTAP.Types.Nfs.NfsStatsInfo NfsStatsField;

        [System.Xml.Serialization.XmlElementAttribute("rpc-stats")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Nfs.RpcStatsInfo RpcStats
        {
            get
            {
                return RpcStatsField;
            }
            set
            {
                RpcStatsField = value;
            }
        }

        private DataONTAP.Types.Nfs.RpcStatsInfo RpcStatsField;

        [System.Xml.Serialization.XmlElementAttribute("tcp-flowcontrol-stats")]
        [Ontapi.Validate.Required()]
        public DataONTAP.Types.Nfs.TcpFlowcontrolStatsInfo TcpFlowcontrolStats
        {
            get
            {
                return TcpFlowcontrolStatsField;
            }
            set
            {
                TcpFlowcontrolStatsField = value;
            }
        }

        private DataONTAP.Types.Nfs.TcpFlowcontrolStatsInfo TcpFlowcontrolStatsField;

        /// <summary>
        /// XmlSerializer ignores private backing fields, so where they are declared has no effect
        /// on the XML.
        /// </summary>
        private string ClientInfoField;
    }
}
