using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.Net;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct route_info {
	///     string                 addr_family;          
	///     string                 creator;              
	///     ip_address_or_hostname destination;          
	///     ipspace_name           ipspace_name;         
	///     long                   metric;               
	///     ip_address             next_hop;             
	///     long                   prefixlen;            
	///     string                 route_type;           
	/// } route_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("route-info")]
	public class RouteInfo : NaSerializable {
		private string AddrFamilyField;

		private string CreatorField;

		private IpAddressOrHostname DestinationField;

		private string IpspaceNameField;

		/// <summary>
		/// Metric and Prefixlen are nullable longs, each paired with a Specified flag. The other
		/// fields have no flag.
		/// </summary>
		private long? MetricField;

		private IpAddress NextHopField;

		private long? PrefixlenField;

		private string RouteTypeField;

		/// <summary>
		/// Displays the destination's own text. It falls back only when no destination object
		/// exists.
		/// </summary>
		public override string ToString() {
			if (Destination == null) {
				return base.ToString();
			} else {
				return Destination.ToString();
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
		[XmlElement("destination")]
        [Required]
		public IpAddressOrHostname Destination {
			get {
				return this.DestinationField;
			}
			set {
				this.DestinationField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("ipspace-name")]
        [Required]
		public string IpspaceName {
			get {
				return this.IpspaceNameField;
			}
			set {
				this.IpspaceNameField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("metric")]
		public long? Metric {
			get {
				return this.MetricField;
			}
			set {
				this.MetricField = value;
				// Keeps MetricSpecified in step with the value, so XmlSerializer writes "metric"
				// only when it is set.
				this.MetricSpecified = (value != null);
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("next-hop")]
        [Required]
		public IpAddress NextHop {
			get {
				return this.NextHopField;
			}
			set {
				this.NextHopField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("prefixlen")]
		public long? Prefixlen {
			get {
				return this.PrefixlenField;
			}
			set {
				this.PrefixlenField = value;
				// Same pairing as Metric: a null prefix length clears PrefixlenSpecified and drops
				// the element.
				this.PrefixlenSpecified = (value != null);
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlElement("route-type")]
		public string RouteType {
			get {
				return this.RouteTypeField;
			}
			set {
				this.RouteTypeField = value;
			}
		}

		/// <summary>
		/// <para>
		/// Indicates whether the Metric property was set to a value explicitly.
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool MetricSpecified;

		/// <summary>
		/// <para>
		/// Indicates whether the Prefixlen property was set to a value explicitly.
		/// </para>
		/// </summary>
		[XmlIgnore]
		public bool PrefixlenSpecified;
	}
}
