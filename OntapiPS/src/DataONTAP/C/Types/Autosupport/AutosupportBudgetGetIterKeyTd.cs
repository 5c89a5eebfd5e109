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
	[XmlRoot("autosupport-budget-get-iter-key-td")]
	public class AutosupportBudgetGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
	{
		/// <summary>
		/// These key parts are strings that are set and sent back as given. They are never
		/// interpreted here, since the key is opaque.
		/// </summary>
		private object Key0Field;
		private object Key1Field;
		/// <summary>
		/// No Specified flags exist here, so XmlSerializer omits either key element only when its
		/// value is null.
		/// </summary>
		[XmlElement("key-0")]
		public object Key0 { get { return this.Key0Field; } set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field); } }
		[XmlElement("key-1")]
		public object Key1 { get { return this.Key1Field; } set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field); } }
		/// <summary>
		/// Not serialized. This only links the key to a controller object.
		/// </summary>
		[XmlIgnore] public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
	}
}
