/*
 * Holds one address-or-hostname string, carried as the bare text content of its XML element rather
 * than as a child element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef string ip_address_or_hostname;
	/// </para>
	/// </summary>
	[XmlRoot("ip-address-or-hostname")]
	public class IpAddressOrHostname : NaSerializable {
		private string AddressField;

		/// <summary>
		/// Null or empty Address both fall back to the base class text; otherwise the address
		/// itself is returned.
		/// </summary>
		public override string ToString() {
			if (string.IsNullOrEmpty(Address)) {
				return base.ToString();
			} else {
				return Address;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlText]
        [Required]
		public string Address {
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}
	}
}
