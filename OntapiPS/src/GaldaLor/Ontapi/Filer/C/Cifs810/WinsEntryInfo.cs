/*
 * Holds a wins-entry-info record for XML serialization. Both element properties are object-typed,
 * and their setters route values through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which fills the private field via its out parameter. NcController is
 * XmlIgnore, so it never appears in the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Maps one wins-entry-info record; address and state are both strings.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="wins-entry-info")]
	public class WinsEntryInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(ElementName="wins-address")]
		public object WinsAddress
		{
			get {
				return this.WinsAddressField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WinsAddressField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="wins-state")]
		public object WinsState
		{
			get {
				return this.WinsStateField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.WinsStateField);
			}
		}

		private object WinsAddressField;
		private object WinsStateField;
	}
}
