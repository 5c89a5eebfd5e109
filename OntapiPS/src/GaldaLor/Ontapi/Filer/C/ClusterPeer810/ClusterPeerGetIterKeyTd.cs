/*
 * Holds the key-0 element for resuming a cluster-peer iteration. Its setter stores the value
 * through OntapiUtils.UpdateOntapiValueField as OntapiType.String, and NcController is XmlIgnore,
 * so only key-0 is serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Key record for cluster-peer iteration; a single string key-0.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-get-iter-key-td")]
	public class ClusterPeerGetIterKeyTd : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(ElementName="key-0")]
		public object Key0
		{
			get {
				return this.Key0Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
			}
		}

		private object Key0Field;
	}
}
