/*
 * Maps the cluster-peer-health-info-get-iter-key-td element as three string-tagged values, key-0
 * through key-2. Each is stored through OntapiUtils.UpdateOntapiValueField with OntapiType.String
 * and has no Specified flag. The shape matches the symlink key type, with one more key.
 */
namespace GaldaLor.Ontapi.Filer.C.ClusterPeer810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cluster-peer-health-info-get-iter-key-td")]
	public class ClusterPeerHealthInfoGetIterKeyTd : NaSerializable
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

		[System.Xml.Serialization.XmlElementAttribute(ElementName="key-1")]
		public object Key1
		{
			get {
				return this.Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="key-2")]
		public object Key2
		{
			get {
				return this.Key2Field;
			}
			set {
				// While Key2Field is null, no key-2 element is written, so an instance can carry
				// only some of the three keys.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
			}
		}

		private object Key0Field;
		private object Key1Field;
		private object Key2Field;
	}
}
