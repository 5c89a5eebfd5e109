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
	/// <p>
	/// The NFS Filer views the two physical filers as a clustered pair,
	/// referred to as CF nodes. Each node provides a heartbeat signal to
	/// indicate that the node is up and running. If one of the nodes
	/// fails to send a heartbeat, its partner can presume that it has
	/// failed. In that case, the desired partner will activate a takeover,
	/// controlling its own network hardware as well as that of the failed
	/// partner. Upon recovery, the failed node can request control back
	/// from the takeover node with the cf-giveback API.</p>
	/// 
	/// <p>This API can fail for a variety of reasons:</p>
	/// 
	/// <ul>
	/// <li>This node is presently in the process of taking over a
	/// partner.</li>
	/// 
	/// <li>One or more applications, such as some NDMP versions, do not
	/// support giveback.</li>
	/// </ul>
	/// 
	/// <p><b>Note</b>: If there are NDMP sessions and ux processes that
	/// support giveback we try to close them gracefully. if gracefully
	/// closing of sessions/processes fail then active sessions/processes
	/// are killed. Please see cf_panic.c for more details.</p>
	/// </summary>
	[XmlRoot("cf-giveback")]
    public class CfGiveback : NaApi<CfGivebackResult>
    {
        #region Constructors
        public CfGiveback() { }
        #endregion

        #region Properties
        /// <summary>
        /// Each optional bool below is omitted from the XML when null, so the server default
        /// applies instead of false.
        /// </summary>
        [XmlElement("force")]
        public bool?  Force
        {
          get { return ForceField; }
          set { ForceField = value; ForceSpecified = value!=null;}
        }
		
        /// <summary>
        /// Required. This is the node whose resources are handed back.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string  Node
        {
          get { return NodeField; }
          set { NodeField = value; }
        }
		
        [XmlElement("only-cfo-aggregates")]
        public bool?  OnlyCfoAggregates
        {
          get { return OnlyCfoAggregatesField; }
          set { OnlyCfoAggregatesField = value; OnlyCfoAggregatesSpecified = value!=null;}
        }
		
        /// <summary>
        /// Per the summary, NDMP sessions and processes can block giveback. This flag asks the
        /// server to proceed past such vetoes.
        /// </summary>
        [XmlElement("override-vetoes")]
        public bool?  OverrideVetoes
        {
          get { return OverrideVetoesField; }
          set { OverrideVetoesField = value; OverrideVetoesSpecified = value!=null;}
        }
		
        [XmlElement("require-partner-waiting")]
        public bool?  RequirePartnerWaiting
        {
          get { return RequirePartnerWaitingField; }
          set { RequirePartnerWaitingField = value; RequirePartnerWaitingSpecified = value!=null;}
        }
		
        #endregion
		
        #region Private Fields
        private bool?  ForceField;
		[XmlIgnore]
        public bool   ForceSpecified;
        private string  NodeField;
        private bool?  OnlyCfoAggregatesField;
		[XmlIgnore]
        public bool   OnlyCfoAggregatesSpecified;
        private bool?  OverrideVetoesField;
		[XmlIgnore]
        public bool   OverrideVetoesSpecified;
        private bool?  RequirePartnerWaitingField;
		[XmlIgnore]
        public bool   RequirePartnerWaitingSpecified;
		#endregion
    }
	/// <summary>
	/// Results for the cf-giveback API.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfGivebackResult")]
    public class CfGivebackResult : ApiResult
    {
        #region Constructors
		public CfGivebackResult() { }
		#endregion
    }
}
