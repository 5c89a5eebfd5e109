using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

using GaldaLor.Ontapi.Filer.C.Net810;

namespace GaldaLor.Ontapi.Filer.C.Net810
{
 
    /// <summary>
    /// Root record for a controller's network configuration. Every list maps to a wrapper element
    /// that holds repeated item elements.
    /// </summary>
    [XmlRoot("net-config-info")]
	public class NetConfigInfo : NaSerializable
	{

		public NetConfigInfo()
		{
		}
		
        /// <summary>
        /// The NcController instance where the C Object originated from
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
	
		/// <summary>
		/// A null array is left out of the XML, while an empty array is written as an empty wrapper
		/// element.
		/// </summary>
		private ConfigStatusInfo[] ConfigStatusField;
		
		/// <summary>
		///	<para>
        /// Details of various network configurations. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlArray("config-status")]
		[XmlArrayItem("config-status-info")]
		public ConfigStatusInfo[] ConfigStatus
		{
			get
			{
				return this.ConfigStatusField;
			}
			set
			{
				// The caller's array is stored as given, so later changes to that array show up
				// here.
				this.ConfigStatusField = (value);
			}
		}

		private IfgrpInfo[] IfgrpsField;
		
		/// <summary>
		///	<para>
        /// Details of interface groups configured on this controller. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlArray("ifgrps")]
		[XmlArrayItem("ifgrp-info")]
		public IfgrpInfo[] Ifgrps
		{
			get
			{
				return this.IfgrpsField;
			}
			set
			{
				this.IfgrpsField = (value);
			}
		}

		/// <summary>
		/// Marked [Required], so validation expects the interface list to be present even though
		/// the setter accepts null.
		/// </summary>
		private InterfaceConfigInfo[] InterfacesField;
		
		/// <summary>
		///	<para>
        /// Details of various interface configurations. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlArray("interfaces")]
		[XmlArrayItem("interface-config-info")]
		[Required]
		public InterfaceConfigInfo[] Interfaces
		{
			get
			{
				return this.InterfacesField;
			}
			set
			{
				this.InterfacesField = (value);
			}
		}

		private RouteInfo[] RoutesField;
		
		/// <summary>
		///	<para>
        /// Details of various configured network routes. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlArray("routes")]
		[XmlArrayItem("route-info")]
		public RouteInfo[] Routes
		{
			get
			{
				return this.RoutesField;
			}
			set
			{
				this.RoutesField = (value);
			}
		}

		private VlanInfo[] VlansField;
		
		/// <summary>
		///	<para>
        /// Details of all vlans configured on this controller. 
        /// 
		/// 
		/// </para>
		/// </summary>
		[XmlArray("vlans")]
		[XmlArrayItem("vlan-info")]
		public VlanInfo[] Vlans
		{
			get
			{
				return this.VlansField;
			}
			set
			{
				this.VlansField = (value);
			}
		}
	}
}
