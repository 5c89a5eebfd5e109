/*
 * Holds a network configuration as five arrays (status entries, ifgrps, interfaces, routes and
 * VLANs) that XmlSerializer maps to and from a net-config-info element. Each array property stores
 * and returns its backing field unchanged. Each array is written inside its own container element
 * with a fixed item name. Only Interfaces carries the Required attribute. The controller reference
 * is excluded from XML and exists only in memory.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace DataONTAP.C.Types.Net
{
    [XmlRoot("net-config-info")]
    public class NetConfigInfo : NaSerializable
    {
        private ConfigStatusInfo[] ConfigStatusField;
        private IfgrpInfo[] IfgrpsField;
        private InterfaceConfigInfo[] InterfacesField;
        private RouteInfo[] RoutesField;
        private VlanInfo[] VlansField;
        /// <summary>
        /// A null array leaves the whole config-status element out of the output, while an empty
        /// array writes the element with no children.
        /// </summary>
        [XmlArray("config-status")]
        [XmlArrayItem("config-status-info")]
        public ConfigStatusInfo[] ConfigStatus
        {
            get
            {
                return ConfigStatusField;
            }
            set
            {
                ConfigStatusField = value;
            }
        }
        [XmlArray("ifgrps")]
        [XmlArrayItem("ifgrp-info")]
        public IfgrpInfo[] Ifgrps
        {
            get
            {
                return IfgrpsField;
            }
            set
            {
                IfgrpsField = value;
            }
        }
        /// <summary>
        /// A two-element array is written as one interfaces element holding two
        /// interface-config-info children.
        /// </summary>
        [XmlArray("interfaces")]
        [XmlArrayItem("interface-config-info")]
        [Required]
        public InterfaceConfigInfo[] Interfaces
        {
            get
            {
                return InterfacesField;
            }
            set
            {
                InterfacesField = value;
            }
        }
        [XmlIgnore()]
        public NcController NcController { get; set; }
        [XmlArray("routes")]
        [XmlArrayItem("route-info")]
        public RouteInfo[] Routes
        {
            get
            {
                return RoutesField;
            }
            set
            {
                RoutesField = value;
            }
        }
        [XmlArray("vlans")]
        [XmlArrayItem("vlan-info")]
        public VlanInfo[] Vlans
        {
            get
            {
                return VlansField;
            }
            set
            {
                VlansField = value;
            }
        }
    }
}
