using System;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Autosupport
{
	/// <summary>
	/// Tag descriptor attributes that make up the starting key for the iteration. Only the
	/// records following the starting key are returned. The starting key should be treated
	/// as an opaque object.
	/// </summary>
	[XmlRoot("autosupport-destinations-get-iter-key-td")]
	public class AutosupportDestinationsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// Single-part opaque iteration key. It is returned to the server as given.
		/// </summary>
		private object Key0Field;
		[XmlElement("key-0")]
		public object Key0 { get { return this.Key0Field; } set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field); } }
		/// <summary>
		/// Not serialized. This only links the key to a controller object.
		/// </summary>
		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
