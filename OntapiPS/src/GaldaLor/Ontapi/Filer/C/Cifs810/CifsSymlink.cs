/*
 * Holds a cifs-symlink record for XML serialization, with one object-typed property per element.
 * Each setter passes the incoming value to OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which assigns the private backing field through its out parameter. Each
 * getter returns that field as stored. NcController is marked XmlIgnore, so it stays with the
 * instance in memory but is never written to or read from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	/// <summary>
	/// Maps one cifs-symlink record; all five fields are strings converted through OntapiUtils.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(ElementName="cifs-symlink")]
	public class CifsSymlink : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		[System.Xml.Serialization.XmlElementAttribute(ElementName="cifs-path")]
		public object CifsPath
		{
			get {
				return this.CifsPathField;
			}
			set {
				// The field is assigned only through the out argument, so whatever
				// UpdateOntapiValueField stores is exactly what the getter later returns.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CifsPathField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="cifs-server")]
		public object CifsServer
		{
			get {
				return this.CifsServerField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CifsServerField);
			}
		}

		/// <summary>
		/// Locality is kept as a plain string, not an enum, so any value the controller returns
		/// reads back unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="locality")]
		public object Locality
		{
			get {
				return this.LocalityField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LocalityField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="share-name")]
		public object ShareName
		{
			get {
				return this.ShareNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ShareNameField);
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(ElementName="unix-path")]
		public object UnixPath
		{
			get {
				return this.UnixPathField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UnixPathField);
			}
		}

		/// <summary>
		/// The backing fields are typed object, not string, to match the object-typed properties;
		/// nothing in this class casts them.
		/// </summary>
		private object CifsPathField;
		private object CifsServerField;
		private object LocalityField;
		private object ShareNameField;
		private object UnixPathField;
	}
}
