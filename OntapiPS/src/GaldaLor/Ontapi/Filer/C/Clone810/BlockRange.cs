/*
 * Maps one block-range element: a block count plus source and destination block numbers. All three
 * are tagged RequiredAttribute and stored through OntapiUtils.UpdateOntapiValueField, the count
 * with OntapiType.Int32 and both block numbers with OntapiType.Decimal. None has a Specified flag,
 * so unlike the optional numeric members in OpsInfo, no flag can switch their elements off.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="block-range")]
	public class BlockRange : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="block-count")]
		public object BlockCount
		{
			get {
				return this.BlockCountField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BlockCountField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="destination-block-number")]
		public object DestinationBlockNumber
		{
			get {
				return this.DestinationBlockNumberField;
			}
			set {
				// Tagged Decimal rather than Int32 like BlockCount, so a block number can exceed
				// the Int32 range that the count is limited to.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DestinationBlockNumberField);
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="source-block-number")]
		public object SourceBlockNumber
		{
			get {
				return this.SourceBlockNumberField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SourceBlockNumberField);
			}
		}

		private object BlockCountField;
		private object DestinationBlockNumberField;
		private object SourceBlockNumberField;
	}
}
