/*
 * Maps the clone-id-info element: a clone operation id tagged OntapiType.Decimal and a volume UUID
 * tagged OntapiType.String. Both are marked RequiredAttribute and stored through
 * OntapiUtils.UpdateOntapiValueField without Specified flags. OpsInfo embeds this type as its
 * clone-id element.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="clone-id-info")]
	public class CloneIdInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="clone-op-id")]
		public object CloneOpId
		{
			get {
				return this.CloneOpIdField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CloneOpIdField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="volume-uuid")]
		public object VolumeUuid
		{
			get {
				return this.VolumeUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeUuidField);
			}
		}

		private object CloneOpIdField;
		private object VolumeUuidField;
	}
}
