/*
 * Builds the net-ndp-active-neighbor-destroy request, typed to NetNdpActiveNeighborDestroyResult,
 * from five strings, all marked Required: neighbor, node, port, subnet-group and vserver.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("net-ndp-active-neighbor-destroy")]
public class NetNdpActiveNeighborDestroy : NaApi<NetNdpActiveNeighborDestroyResult> {
    
    /// <summary>
    /// None of the five properties has a Specified flag or any check in its setter. A null string
    /// is simply not written, so a request built with Port left null goes out without a port
    /// element.
    /// </summary>
    private string NeighborField;
    
    private string NodeField;
    
    private string PortField;
    
    private string SubnetGroupField;
    
    private string VserverField;
    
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
