using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct v4_primary_address {
	///     ip_address_info        ip_address_info;      
	/// } v4_primary_address_t;
	/// </para>
	/// </summary>
	[XmlRoot("v4-primary-address")]
	public class V4PrimaryAddress : NaSerializable {
		/// <summary>
		/// The IPv4 and IPv6 wrappers share one shape. Only their root element names differ.
		/// </summary>
		private IpAddressInfo AddressInfoField;

		/// <summary>
		/// Delegates to the wrapped record's text, which is its address when one is set.
		/// </summary>
		public override string ToString() {
			if (AddressInfo != null) {
				return AddressInfo.ToString();
			} else {
				return base.ToString();
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("ip-address-info")]
		public IpAddressInfo AddressInfo {
			get {
				return this.AddressInfoField;
			}
			set {
				this.AddressInfoField = value;
			}
		}
	}

	/// <summary>
	/// <para>
	/// typedef struct v6_primary_address {
	///     ip_address_info        ip_address_info;      
	/// } v6_primary_address_t;
	/// </para>
	/// </summary>
	[XmlRoot("v6-primary-address")]
	public class V6PrimaryAddress : NaSerializable {
		/// <summary>
		/// Mirrors V4PrimaryAddress under the root element "v6-primary-address".
		/// </summary>
		private IpAddressInfo AddressInfoField;

		public override string ToString() {
			if (AddressInfo != null) {
				return AddressInfo.ToString();
			} else {
				return base.ToString();
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("ip-address-info")]
		public IpAddressInfo AddressInfo {
			get {
				return this.AddressInfoField;
			}
			set {
				this.AddressInfoField = value;
			}
		}
	}
}
