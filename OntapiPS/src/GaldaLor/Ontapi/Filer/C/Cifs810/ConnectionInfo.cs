/*
 * Maps the connection-info element, which holds four lists of addresses as plain string arrays.
 * Unlike the scalar members in the other types, these setters store the array directly, with no
 * helper call and no Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
	using global::System.Xml.Serialization;
	using System = global::System;
	
	[System.Xml.Serialization.XmlRootAttribute(ElementName="connection-info")]
	public class ConnectionInfo : NaSerializable
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// XmlArray names the wrapper and XmlArrayItem names each entry. For example, { "a", "b" }
		/// serializes as
		/// &lt;connected-address&gt;&lt;address-info&gt;a&lt;/address-info&gt;&lt;address-info&gt;b&lt;/address-info&gt;&lt;/connected-address&gt;.
		/// A null array writes no element, and an empty one writes an empty wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
		[System.Xml.Serialization.XmlArrayAttribute("connected-address")]
		public string[] ConnectedAddress
		{
			get {
				return this.ConnectedAddressField;
			}
			set {
				// The caller's array reference is kept as is, so changing its entries later
				// changes what is serialized.
				this.ConnectedAddressField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("favored-address")]
		[System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
		public string[] FavoredAddress
		{
			get {
				return this.FavoredAddressField;
			}
			set {
				this.FavoredAddressField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("other-address")]
		[System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
		public string[] OtherAddress
		{
			get {
				return this.OtherAddressField;
			}
			set {
				this.OtherAddressField = value;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("preferred-address")]
		[System.Xml.Serialization.XmlArrayItemAttribute("address-info")]
		public string[] PreferredAddress
		{
			get {
				return this.PreferredAddressField;
			}
			set {
				this.PreferredAddressField = value;
			}
		}

		private string[] ConnectedAddressField;
		private string[] FavoredAddressField;
		private string[] OtherAddressField;
		private string[] PreferredAddressField;
	}
}
