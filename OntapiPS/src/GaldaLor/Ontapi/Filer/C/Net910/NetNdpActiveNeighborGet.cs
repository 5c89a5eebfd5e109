/*
 * Builds the net-ndp-active-neighbor-get request, typed to NetNdpActiveNeighborGetResult. It takes
 * the same five required strings as the destroy request: neighbor, node, port, subnet-group and
 * vserver. It also takes an optional desired-attributes list of net-ndp-neighbor-cache-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("net-ndp-active-neighbor-get")]
public class NetNdpActiveNeighborGet : NaApi<NetNdpActiveNeighborGetResult> {
    
    private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;
    
    private string NeighborField;
    
    private string NodeField;
    
    private string PortField;
    
    private string SubnetGroupField;
    
    private string VserverField;
    
    /// <summary>
    /// DesiredAttributes is the only member not marked Required. Leaving it null drops the
    /// desired-attributes element entirely, while an empty array still writes an empty wrapper
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-neighbor-cache-info")]
    public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// The setters only store their values and no Specified flags exist here, so a null string is
    /// omitted from the XML and not sent as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("neighbor")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Neighbor {
        get {
            return this.NeighborField;
        }
        set {
            this.NeighborField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("port")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Port {
        get {
            return this.PortField;
        }
        set {
            this.PortField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("subnet-group")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string SubnetGroup {
        get {
            return this.SubnetGroupField;
        }
        set {
            this.SubnetGroupField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("vserver")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Vserver {
        get {
            return this.VserverField;
        }
        set {
            this.VserverField = value;
        }
    }
}

}
