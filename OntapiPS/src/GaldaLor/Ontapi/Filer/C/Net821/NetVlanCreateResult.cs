/*
 * Represents the reply to net-vlan-create, which has no fields; only its results root and
 * type-named namespace are declared.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetVlanCreateResult")]
    public class NetVlanCreateResult : ApiResult {
    }
}
