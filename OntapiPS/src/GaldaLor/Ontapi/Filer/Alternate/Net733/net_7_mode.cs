/*
 * Types for the net-config-get-active call, mapped to XML by attributes. The request has no
 * parameters. Its result carries one required NetConfigInfo, which groups arrays of configuration
 * status, interface groups, interfaces, routes and VLANs. Of these arrays, only Interfaces is
 * marked required. The interface group entries are defined here as IfgrpInfo, while the other
 * element types come from the DataONTAP.Types.Net namespace.
 */
namespace GaldaLor.Ontapi.Filer.Alternate.Net733
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.Types.Net;
    using System = global::System;
    
    
    /// <summary>
    ///Information about a given IfGroup
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ifgrp-info")]
    public class IfgrpInfo : NaSerializable {
        
        /// <summary>
        /// Kept as raw strings; nothing in this class links the favored and nofavored values to
        /// each other or to Links.
        /// </summary>
        private string FavoredField;
        
        private string IfgrpPolicyField;
        
        /// <summary>
        /// Marked required, as is InterfaceName; the remaining IfgrpInfo members are optional.
        /// </summary>
        private string IfgrpTypeField;
        
        private string InterfaceNameField;
        
        /// <summary>
        /// Mapped with XmlElement, so each member link is a repeated "link" element directly under
        /// ifgrp-info with no wrapper. A null array writes no link elements.
        /// </summary>
        private string[] LinksField;
        
        private string NofavoredField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("favored")]
        public string Favored {
            get {
                return this.FavoredField;
            }
            set {
                this.FavoredField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-policy")]
        public string IfgrpPolicy {
            get {
                return this.IfgrpPolicyField;
            }
            set {
                this.IfgrpPolicyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ifgrp-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string IfgrpType {
            get {
                return this.IfgrpTypeField;
            }
            set {
                this.IfgrpTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("link")]
        public string[] Links {
            get {
                return this.LinksField;
            }
            set {
                this.LinksField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nofavored")]
        public string Nofavored {
            get {
                return this.NofavoredField;
            }
            set {
                this.NofavoredField = value;
            }
        }
    }
    
    /// <summary>
    ///Return the active network configuration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-config-get-active")]
    public class NetConfigGetActive : NaApi<GaldaLor.Ontapi.Filer.Alternate.Net733.NetConfigGetActiveResult> {
    }
    
    /// <summary>
    /// The root name "results" is shared with other result types, so this namespace string is what
    /// selects this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Alternate.Net733.NetConfigGetActiveResult")]
    public class NetConfigGetActiveResult : ApiResult {
        
        /// <summary>
        /// Exactly one net-config-info element, marked required.
        /// </summary>
        private NetConfigInfo NetConfigInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("net-config-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public NetConfigInfo NetConfigInfo {
            get {
                return this.NetConfigInfoField;
            }
            set {
                this.NetConfigInfoField = value;
            }
        }
    }
    
    /// <summary>
    ///Information about the network configuration.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-config-info")]
    public class NetConfigInfo : NaSerializable {
        
        /// <summary>
        /// Each array in this class is written as a named wrapper element with one named item per
        /// entry, for example "config-status" containing "config-status-info" items.
        /// </summary>
        private DataONTAP.Types.Net.ConfigStatusInfo[] ConfigStatusField;
        
        /// <summary>
        /// Uses the IfgrpInfo type defined in this namespace, not a type from DataONTAP.Types.Net.
        /// </summary>
        private GaldaLor.Ontapi.Filer.Alternate.Net733.IfgrpInfo[] IfgrpsField;
        
        /// <summary>
        /// The only array here marked required; ConfigStatus, Ifgrps, Routes and Vlans may be
        /// absent.
        /// </summary>
        private DataONTAP.Types.Net.InterfaceConfigInfo[] InterfacesField;
        
        private DataONTAP.Types.Net.RouteInfo[] RoutesField;
        
        private DataONTAP.Types.Net.VlanInfo[] VlansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("config-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-status-info")]
        public DataONTAP.Types.Net.ConfigStatusInfo[] ConfigStatus {
            get {
                return this.ConfigStatusField;
            }
            set {
                this.ConfigStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ifgrps")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ifgrp-info")]
        public GaldaLor.Ontapi.Filer.Alternate.Net733.IfgrpInfo[] Ifgrps {
            get {
                return this.IfgrpsField;
            }
            set {
                this.IfgrpsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("interfaces")]
        [System.Xml.Serialization.XmlArrayItemAttribute("interface-config-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.Types.Net.InterfaceConfigInfo[] Interfaces {
            get {
                return this.InterfacesField;
            }
            set {
                this.InterfacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("routes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("route-info")]
        public DataONTAP.Types.Net.RouteInfo[] Routes {
            get {
                return this.RoutesField;
            }
            set {
                this.RoutesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("vlans")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public DataONTAP.Types.Net.VlanInfo[] Vlans {
            get {
                return this.VlansField;
            }
            set {
                this.VlansField = value;
            }
        }
    }
}
