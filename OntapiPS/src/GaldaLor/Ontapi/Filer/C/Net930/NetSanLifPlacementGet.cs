/*
 * Models net-san-lif-placement-get. Adapter type, protocol and a per-node count are required.
 * Broadcast domain, IPspace name, subnet name and a node list are optional. The reply returns a
 * lif-placement array of LifPlacementInfo. Unlike the other requests here that have nullable value
 * members, LifsPerNode has no Specified companion.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
	[XmlRoot("net-san-lif-placement-get")]
	public class NetSanLifPlacementGet  : NaApi<NetSanLifPlacementGetResult> {
		private string AdapterTypeField;
		private string BroadcastDomainField;
		private string IpspaceNameField;
		private long? LifsPerNodeField;
		private string[] NodelistField;
		private string ProtocolField;
		private string SubnetNameField;

		[XmlElement("adapter-type")]
		[Required]
		public string AdapterType {
            get { return this.AdapterTypeField; }
            set { this.AdapterTypeField = value; }
		}

		[XmlElement("broadcast-domain")]
		public string BroadcastDomain {
            get { return this.BroadcastDomainField; }
            set { this.BroadcastDomainField = value; }
		}

		[XmlElement("ipspace-name")]
		public string IpspaceName {
            get { return this.IpspaceNameField; }
            set { this.IpspaceNameField = value; }
		}

		/// <summary>
		/// The range 0 to 0xFFFFFFFF allows 0. A long? covers the top bound of 4294967295, which an
		/// int could not hold.
		/// </summary>
		[XmlElement("lifs-per-node")]
		[Range(0, 0xFFFFFFFF)]
		[Required]
		public long? LifsPerNode {
            get { return this.LifsPerNodeField; }
            set { this.LifsPerNodeField = value; }
		}

		/// <summary>
		/// Each name becomes its own node-name item inside a nodelist wrapper, so two nodes give
		/// one nodelist holding two node-name elements. A null array omits the wrapper.
		/// </summary>
		[XmlArray("nodelist")]
		[XmlArrayItem("node-name")]
		public string[] Nodelist {
            get { return this.NodelistField; }
            set { this.NodelistField = value; }
		}

		[XmlElement("protocol")]
		[Required]
		public string Protocol {
            get { return this.ProtocolField; }
            set { this.ProtocolField = value; }
		}

		[XmlElement("subnet-name")]
		public string SubnetName {
            get { return this.SubnetNameField; }
            set { this.SubnetNameField = value; }
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetSanLifPlacementGetResult")]
	public class NetSanLifPlacementGetResult  : ApiResult {
		private LifPlacementInfo[] LifPlacementField;

		[XmlArray("lif-placement")]
		[XmlArrayItem("lif-placement-info")]
		[Required]
		public LifPlacementInfo[] LifPlacement {
            get { return this.LifPlacementField; }
            set { this.LifPlacementField = value; }
		}
	}

}
