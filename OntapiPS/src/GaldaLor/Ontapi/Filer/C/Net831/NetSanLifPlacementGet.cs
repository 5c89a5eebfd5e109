/*
 * Models the net-san-lif-placement-get request, serialized to XML with NetSanLifPlacementGetResult
 * as its paired result type. AdapterType, Protocol and LifsPerNode carry Required markers, while
 * the other strings are optional and drop out of the XML when null. Nodelist goes out as a
 * nodelist wrapper holding one node-name element per entry.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net831
{
	using System = global::System;
	[XmlRootAttribute("net-san-lif-placement-get")]
	public class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult>
	{
		private string AdapterTypeField;
		private string BroadcastDomainField;
		private string IpspaceNameField;
		private long? LifsPerNodeField;
		private string[] NodelistField;
		private string ProtocolField;
		private string SubnetNameField;
		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("adapter-type")]
		public string AdapterType { get => this.AdapterTypeField; set => this.AdapterTypeField = value; }
		[System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
		public string BroadcastDomain { get => this.BroadcastDomainField; set => this.BroadcastDomainField = value; }
		[System.Xml.Serialization.XmlElementAttribute("ipspace-name")]
		public string IpspaceName { get => this.IpspaceNameField; set => this.IpspaceNameField = value; }
		/// <summary>
		/// LifsPerNode has no Specified flag, so XmlSerializer writes a null value as a nil element
		/// instead of omitting it; the declared range starts at 0.
		/// </summary>
		[Required()]
		[GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
		[System.Xml.Serialization.XmlElementAttribute("lifs-per-node")]
		public long? LifsPerNode { get => this.LifsPerNodeField; set => this.LifsPerNodeField = value; }
		/// <summary>
		/// An empty array gives an empty nodelist element, while a null one leaves the element out.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("nodelist")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-name")]
		public string[] Nodelist { get => this.NodelistField; set => this.NodelistField = value; }
		[Required()]
		[System.Xml.Serialization.XmlElementAttribute("protocol")]
		public string Protocol { get => this.ProtocolField; set => this.ProtocolField = value; }
		[System.Xml.Serialization.XmlElementAttribute("subnet-name")]
		public string SubnetName { get => this.SubnetNameField; set => this.SubnetNameField = value; }
	}
}
