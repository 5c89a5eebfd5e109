/*
 * Maps the ops-info element, which nests other mapped types: an array of BlockRange under
 * block-ranges and a CloneIdInfo under clone-id. Scalar members go through
 * OntapiUtils.UpdateOntapiValueField with an OntapiType tag. The four optional numeric members
 * (blocks-copied, error, percent-done and total-blocks) also receive a Specified flag that
 * XmlSerializer checks before writing them. clone-state is the only member tagged
 * RequiredAttribute.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ops-info")]
	public class OpsInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Each entry becomes a &lt;block-range&gt; inside &lt;block-ranges&gt;, written with
		/// BlockRange's own mapping. A null array omits the wrapper entirely.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("block-ranges")]
		[System.Xml.Serialization.XmlArrayItemAttribute("block-range")]
		public BlockRange[] BlockRanges
		{
			get {
				return this.BlockRangesField;
			}
			set {
				this.BlockRangesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="blocks-copied")]
		public object BlocksCopied
		{
			get {
				return this.BlocksCopiedField;
			}
			set {
				// The helper writes both BlocksCopiedField and BlocksCopiedSpecified. If the
				// setter is never called, the flag keeps its default of false and blocks-copied is
				// not emitted.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BlocksCopiedField, out this.BlocksCopiedSpecified);
			}
		}

		[XmlIgnore]
		public bool BlocksCopiedSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="clone-id")]
		public CloneIdInfo CloneId
		{
			get {
				return this.CloneIdField;
			}
			set {
				// Stored by reference with no helper call. A null CloneIdInfo means no clone-id
				// element is written.
				this.CloneIdField = value;
			}
		}

		[GaldaLor.Ontapi.Validate.RequiredAttribute()]
		[System.Xml.Serialization.XmlElementAttribute(ElementName="clone-state")]
		public object CloneState
		{
			get {
				return this.CloneStateField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CloneStateField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="clone-type")]
		public object CloneType
		{
			get {
				return this.CloneTypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CloneTypeField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="destination-file")]
		public object DestinationFile
		{
			get {
				return this.DestinationFileField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationFileField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="error")]
		public object Error
		{
			get {
				return this.ErrorField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorField, out this.ErrorSpecified);
			}
		}

		/// <summary>
		/// While this flag stays false, error is left out of the XML even if ErrorField holds a
		/// value.
		/// </summary>
		[XmlIgnore]
		public bool ErrorSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="percent-done")]
		public object PercentDone
		{
			get {
				return this.PercentDoneField;
			}
			set {
				// PercentDone is the only Int32 member with a Specified flag in these types; the
				// required Int32 count in BlockRange has none.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentDoneField, out this.PercentDoneSpecified);
			}
		}

		[XmlIgnore]
		public bool PercentDoneSpecified;
		[System.Xml.Serialization.XmlElementAttribute(ElementName="reason")]
		public object Reason
		{
			get {
				return this.ReasonField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ReasonField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="source-file")]
		public object SourceFile
		{
			get {
				return this.SourceFileField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceFileField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="total-blocks")]
		public object TotalBlocks
		{
			get {
				return this.TotalBlocksField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalBlocksField, out this.TotalBlocksSpecified);
			}
		}

		[XmlIgnore]
		public bool TotalBlocksSpecified;
		private BlockRange[] BlockRangesField;
		private object BlocksCopiedField;
		private CloneIdInfo CloneIdField;
		private object CloneStateField;
		private object CloneTypeField;
		private object DestinationFileField;
		private object ErrorField;
		private object PercentDoneField;
		private object ReasonField;
		private object SourceFileField;
		private object TotalBlocksField;
	}
}
