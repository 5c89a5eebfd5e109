/*
 * Reply type for NetIpspacesCreate, read from a results element whose XML namespace is this
 * class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Result stays null unless the request asked for the record.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetIpspacesCreateResult")]
public class NetIpspacesCreateResult : ApiResult {
    
    private DataONTAP.C.Types.Net.NetIpspacesInfo[] ResultField;
    
    /// <summary>
    /// Items are read from net-ipspaces-info children of the result wrapper, so a single created
    /// record still arrives as a one-element array.
    /// </summary>
    [System.Xml.Serialization.XmlArray("result")]
    [System.Xml.Serialization.XmlArrayItem("net-ipspaces-info")]
    public DataONTAP.C.Types.Net.NetIpspacesInfo[] Result {
        get {
            return this.ResultField;
        }
        set {
            this.ResultField = value;
        }
    }
}

}
