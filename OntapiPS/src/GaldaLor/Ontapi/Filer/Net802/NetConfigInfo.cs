using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net802 {
	/// <summary>
	/// <para>
	/// typedef struct net_config_info {
	///     config_status_list config_status;     
	///     ifgrps_list        ifgrps;            
	///     interface_config_list interfaces;     
	///     routes_list        routes;            
	///     vlans_list         vlans;             
	/// } net_config_info_t;
	/// </para>
	/// </summary>
	[XmlRoot("net-config-info")]
	public class NetConfigInfo : NaSerializable {
		/// <summary>
		/// Each list is wrapped in its own container element, with one item element per entry, as
		/// the XmlArray and XmlArrayItem pairs below declare. A null array leaves the container
		/// out.
		/// </summary>
		private ConfigStatusInfo[] ConfigStatusField;

		private IfgrpInfo[] IfgrpsField;

		private InterfaceConfigInfo[] InterfacesField;

		private RouteInfo[] RoutesField;

		private VlanInfo[] VlansField;

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("config-status")]
		[XmlArrayItem("config-status-info")]
		public ConfigStatusInfo[] ConfigStatus {
			get {
				return this.ConfigStatusField;
			}
			set {
				this.ConfigStatusField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("ifgrps")]
		[XmlArrayItem("ifgrp-info")]
		public IfgrpInfo[] Ifgrps {
			get {
				return this.IfgrpsField;
			}
			set {
				this.IfgrpsField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("interfaces")]
		[XmlArrayItem("interface-config-info")]
        [Required]
		public InterfaceConfigInfo[] Interfaces {
			get {
				return this.InterfacesField;
			}
			set {
				this.InterfacesField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("routes")]
		[XmlArrayItem("route-info")]
		public RouteInfo[] Routes {
			get {
				return this.RoutesField;
			}
			set {
				this.RoutesField = value;
			}
		}

		/// <summary>
		/// <para>
		/// &lt;maxOccurs&gt;1&lt;/maxOccurs&gt; 
		/// minOccurs: 0
		/// </para>
		/// </summary>
		[XmlArray("vlans")]
		[XmlArrayItem("vlan-info")]
		public VlanInfo[] Vlans {
			get {
				return this.VlansField;
			}
			set {
				this.VlansField = value;
			}
		}
	}
}
