using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf820 
{
	/// <summary>
	/// Allows the local node to aggressively takeover a node that is not healthy.
	/// <p>
	/// The cf-force-takeover is very aggressive and
	/// the node specified as a parameter is rebooted immediately. Any
	/// uncommited transactions in that node's NVRAM may be lost. In other
	/// words, this is a dirty shotdown of the node. The multipath
	/// interconnect used by local-node to determine the health (via the
	/// Link Failure Message mechanism) of the remote node as the heartbeat
	/// with that node and send the cf-force-takeover message. The node
	/// being taken-over should have received the message and reboot
	/// immediately without attempting to do and giveback of the storage
	/// and network resources that are owned by it.
	/// Note: This could cause datafiles to go offline on the node since
	/// the local-node does not claim the storage of the remote node
	/// until giveback is performed. You should provide force options
	/// using this options.
	/// <p>
	/// Note: Do not use cf-force-takeover to takeover a cluster node
	/// if it is healthy. This will result in that node to reboot
	/// immediately without any grace period causing loosing the pending
	/// writes in NVMEM for targeted cluster node.</p>
	/// </summary>
	[XmlRoot("cf-force-takeover")]
    public class CfForceTakeover : NaApi<CfForceTakeoverResult>
    {
        #region Constructors
        /// <summary>
        /// The summary describes the named node rebooting at once, with uncommitted NVRAM writes
        /// possibly lost. Callers should confirm the target before sending this.
        /// </summary>
        public CfForceTakeover() { }
        #endregion

        #region Properties
        /// <summary>
        /// Required. This is the node to be taken over, not the local node.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string  Node
        {
          get { return NodeField; }
          set { NodeField = value; }
        }
		
        #endregion
		
        #region Private Fields
        private string  NodeField;
		#endregion
    }
	/// <summary>
	/// Results for the cf-force-takeover API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfForceTakeoverResult")]
    public class CfForceTakeoverResult : ApiResult
    {
        #region Constructors
		public CfForceTakeoverResult() { }
		#endregion
    }
}
