/*
 * Top-level network configuration. Each property is an array serialized under its own wrapper
 * element (config-status, ifgrps, interfaces, routes, vlans), with one child element per entry. Of
 * these arrays, only Interfaces is tagged Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("net-config-info")]
    public class NetConfigInfo : NaSerializable
    {
        [XmlArray("config-status")]
        [XmlArrayItem("config-status-info")]
        public ConfigStatusInfo[] ConfigStatus { get; set; }

        [XmlArray("ifgrps")]
        [XmlArrayItem("ifgrp-info")]
        public IfgrpInfo[] Ifgrps { get; set; }

        [XmlArray("interfaces")]
        [XmlArrayItem("interface-config-info")]
        [Required]
        public InterfaceConfigInfo[] Interfaces { get; set; }

        [XmlArray("routes")]
        [XmlArrayItem("route-info")]
        public RouteInfo[] Routes { get; set; }

        [XmlArray("vlans")]
        [XmlArrayItem("vlan-info")]
        public VlanInfo[] Vlans { get; set; }

    }
}
