/*
 * Stands for the empty net-vlan-delete reply, declaring only the results root and its per-type
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetVlanDeleteResult")]
    public class NetVlanDeleteResult : ApiResult {
    }
}
