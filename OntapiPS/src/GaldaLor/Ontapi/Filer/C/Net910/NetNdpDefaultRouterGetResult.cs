/*
 * Holds the reply to the default-router get call, where the serializer reads the attributes
 * element into an array of router info items, one per net-ndp-default-router-info element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// The required attributes element wraps the entry that was read.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetNdpDefaultRouterGetResult")]
public class NetNdpDefaultRouterGetResult : ApiResult {
    
    /// <summary>
    /// Backing store for Attributes; it stays null until the serializer or a caller sets it.
    /// </summary>
    private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesField;
    
    [System.Xml.Serialization.XmlArray("attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-default-router-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Attributes {
        get {
            return this.AttributesField;
        }
        set {
            this.AttributesField = value;
        }
    }
}

}
