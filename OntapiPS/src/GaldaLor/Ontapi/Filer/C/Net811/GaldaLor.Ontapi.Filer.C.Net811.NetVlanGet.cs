namespace GaldaLor.Ontapi.Filer.C.Net811
{
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Net;
	using System = global::System;
	
	/// <summary>
	/// Request for net-vlan-get, looking up one VLAN interface by node and interface name; both are
	/// required.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("net-vlan-get")]
	public class NetVlanGet : NaApi<NetVlanGetResult>
    {
       /// <summary>
       /// Single template object; null returns every vlan-info field.
       /// </summary>
       private VlanInfo DesiredAttributesField;

        /// <summary>
        /// The 'desired-attributes' element specifies what fields will be
        /// returned by NetVlanGet.  Should 'desired-attributes' not be passed,
        /// NetVlanGet will return all fields defined within 'vlan-info'.  A
        /// specific sub-set of 'vlan-info' may be requested by passing in a
        /// 'desired-attributes' element containing only the required field
        /// values.<br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public VlanInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
       private System.String InterfaceNameField;

        /// <summary>
        /// The 'interface-name' element specifies the name of a VLAN interface
        /// for which to retrieve information.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [Required]
        public System.String InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
       /// <summary>
       /// Needed together with InterfaceName, since the interface name alone does not say which
       /// node to look on.
       /// </summary>
       private System.String NodeField;

        /// <summary>
        /// The 'node' element specifies the node for which to retrieve VLAN
        /// information.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public System.String Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
	}

	/// <summary>
	/// Result for a single VLAN lookup.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results",  Namespace="GaldaLor.Ontapi.Filer.C.Net811.NetVlanGetResult")]
	public class NetVlanGetResult : ApiResult
    {
       /// <summary>
       /// Serialized as an array of vlan-info even though one interface was asked for, so callers
       /// should read the first element rather than expect a single object.
       /// </summary>
       private VlanInfo[] AttributesField;

        /// <summary>
        /// The &lt;vlan-info&gt; information about the specified VLAN interface.<br/>
        /// Required <br/> 
        ///  
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        [Required]
        public VlanInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
	}
}
