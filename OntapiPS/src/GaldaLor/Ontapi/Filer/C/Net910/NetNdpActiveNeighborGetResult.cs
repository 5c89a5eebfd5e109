/*
 * Reply to NetNdpActiveNeighborGet. XmlSerializer fills Attributes from the
 * net-ndp-neighbor-cache-info items inside the attributes element of a results root that uses this
 * class's own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// The required attributes element wraps the single entry that was read.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetNdpActiveNeighborGetResult")]
public class NetNdpActiveNeighborGetResult : ApiResult {
    
    private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesField;
    
    /// <summary>
    /// Typed as an array because of the wrapper element, so callers read the first item to get the
    /// single entry.
    /// </summary>
    [System.Xml.Serialization.XmlArray("attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-neighbor-cache-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Attributes {
        get {
            return this.AttributesField;
        }
        set {
            this.AttributesField = value;
        }
    }
}

}
