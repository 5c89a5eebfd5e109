/*
 * Maps the cifs-symlink-get-iter-key-td element as two string-tagged values, key-0 and key-1. Each
 * is stored through OntapiUtils.UpdateOntapiValueField with OntapiType.String and is not written
 * while null. The NcController property is not serialized.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cifs-symlink-get-iter-key-td")]
	public class CifsSymlinkGetIterKeyTd : NaSerializable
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

		private object Key0Field;
		private object Key1Field;
	}
}
