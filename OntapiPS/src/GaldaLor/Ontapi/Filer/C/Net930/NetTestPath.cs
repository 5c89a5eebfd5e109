/*
 * Request for net-test-path, built from four strings that are all marked Required: destination
 * cluster, destination node, session type and source node. It has no value-type members, so no
 * Specified flags are needed, and a null string simply drops its element. The reply type is
 * NetTestPathResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-test-path")]
	public class NetTestPath: NaApi<NetTestPathResult>
	{
		private string DestinationClusterField;
		[Required]
		[XmlElement("destination-cluster")]
		public string DestinationCluster
		{
			get { return this.DestinationClusterField; }
			set { this.DestinationClusterField = value; }
		}
		private string DestinationNodeField;
		[Required]
		[XmlElement("destination-node")]
		public string DestinationNode
		{
			get { return this.DestinationNodeField; }
			set { this.DestinationNodeField = value; }
		}
		private string SessionTypeField;
		[Required]
		[XmlElement("session-type")]
		public string SessionType
		{
			get { return this.SessionTypeField; }
			set { this.SessionTypeField = value; }
		}
		private string SourceNodeField;
		[Required]
		[XmlElement("source-node")]
		public string SourceNode
		{
			get { return this.SourceNodeField; }
			set { this.SourceNodeField = value; }
		}
	}
}
