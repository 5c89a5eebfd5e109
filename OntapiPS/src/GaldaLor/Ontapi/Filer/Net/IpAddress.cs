using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net {
	/// <summary>
	/// <para>
	/// typedef string ip_address;
	/// </para>
	/// </summary>
	[XmlRoot("ip-address")]
	public class IpAddress : NaSerializable {
		private string AddressField;

		/// <summary>
		/// An empty or null address falls back to the base class text. The address is stored as XML
		/// text content.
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
