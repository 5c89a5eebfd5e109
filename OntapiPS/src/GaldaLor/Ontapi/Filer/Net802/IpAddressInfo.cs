using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct ip_address_info {
	///     string                 addr_family;          
	///     ip_address_or_hostname address;              
	///     ip_address             broadcast;            
	///     string                 creator;              
	///     string                 lif_type;             
	///     netmask_or_prefix      netmask_or_prefix;    
	///     bool                   no_ddns;              
	/// } ip_address_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("ip-address-info")]
	public class IpAddressInfo : NaSerializable {
		/// <summary>
		/// The string fields here and below are plain pass-through storage. Required marks which
		/// ones the API expects to be filled.
		/// </summary>
		private string AddrFamilyField;

		private IpAddressOrHostname AddressField;

		private IpAddress BroadcastField;

		private string CreatorField;

		private string LifTypeField;

		private NetmaskOrPrefix NetmaskOrPrefixField;

		/// <summary>
		/// Nullable so that an unset value can be told apart from false; see NoDdnsSpecified.
		/// </summary>
		private bool? NoDdnsField;

		/// <summary>
		/// Shows the address text when an address is present, otherwise falls back to the base
		/// class text.
		/// </summary>
		public override string ToString() {
			if (Address != null) {
				return Address.ToString();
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
		[XmlElement("addr-family")]
        [Required]
		public string AddrFamily {
			get {
				return this.AddrFamilyField;
			}
			set {
				this.AddrFamilyField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("address")]
        [Required]
		public IpAddressOrHostname Address {
			get {
				return this.AddressField;
			}
			set {
				this.AddressField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("broadcast")]
		public IpAddress Broadcast {
			get {
				return this.BroadcastField;
			}
			set {
				this.BroadcastField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("creator")]
        [Required]
		public string Creator {
			get {
				return this.CreatorField;
			}
			set {
				this.CreatorField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("lif-type")]
		public string LifType {
			get {
				return this.LifTypeField;
			}
			set {
				this.LifTypeField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("netmask-or-prefix")]
		public NetmaskOrPrefix NetmaskOrPrefix {
			get {
				return this.NetmaskOrPrefixField;
			}
			set {
				this.NetmaskOrPrefixField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("no-ddns")]
		public bool? NoDdns {
			get {
				return this.NoDdnsField;
			}
			set {
				this.NoDdnsField = value;
				// Keeps NoDdnsSpecified in step with the value, so XmlSerializer writes "no-ddns"
				// only when it is set. Setting null removes the element again.
				this.NoDdnsSpecified = (value != null);
			}
		}

		/// <summary>
		/// <para>
		/// Indicates whether the NoDdns property was set to a value explicitly.
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool NoDdnsSpecified;
	}
}
