/*
 * Maps the cluster-peer-active-address element. It holds a cluster name, stored through
 * OntapiUtils.UpdateOntapiValueField as OntapiType.String, and a string array written as
 * peer-addresses with one remote-inet-address child per entry.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-active-address")]
	public class ClusterPeerActiveAddress : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(ElementName="cluster-name")]
		public object ClusterName
		{
			get {
				return this.ClusterNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClusterNameField);
			}
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("remote-inet-address")]
		[System.Xml.Serialization.XmlArrayAttribute("peer-addresses")]
		public string[] PeerAddresses
		{
			get {
				return this.PeerAddressesField;
			}
			set {
				// The array is kept by reference. A null array omits peer-addresses, and an empty
				// one writes it with no children.
				this.PeerAddressesField = value;
			}
		}

		private object ClusterNameField;
		private string[] PeerAddressesField;
	}
}
