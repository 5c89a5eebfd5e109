/*
 * Request for net-san-lif-placement-get in which all four members are Required. They are an
 * adapter type, a protocol, a lifs-per-node count, and a node list written as node-name items
 * inside nodelist. Replies are read into NetSanLifPlacementGetResult.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-san-lif-placement-get")]
	public class NetSanLifPlacementGet : NaApi<NetSanLifPlacementGetResult>
	{
		private string AdapterTypeField;

		private long? LifsPerNodeField;

		private string[] NodelistField;

		private string ProtocolField;

		[XmlElement("adapter-type")]
		[GaldaLor.Ontapi.Validate.Required]
		public string AdapterType
		{
			get
			{
				return AdapterTypeField;
			}
			set
			{
				AdapterTypeField = value;
			}
		}

		/// <summary>
		/// LifsPerNode has no Range attribute and no Specified flag; its setter only stores the
		/// value.
		/// </summary>
		[XmlElement("lifs-per-node")]
		[GaldaLor.Ontapi.Validate.Required]
		public long? LifsPerNode
		{
			get
			{
				return LifsPerNodeField;
			}
			set
			{
				LifsPerNodeField = value;
			}
		}

		[XmlArray("nodelist")]
		[XmlArrayItem("node-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string[] Nodelist
		{
			get
			{
				return NodelistField;
			}
			set
			{
				NodelistField = value;
			}
		}

		[XmlElement("protocol")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Protocol
		{
			get
			{
				return ProtocolField;
			}
			set
			{
				ProtocolField = value;
			}
		}
	}
}
