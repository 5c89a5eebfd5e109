/*
 * A request with no parameters, serialized as an empty ndmp-vserver-service-disable element; its
 * reply is NdmpVserverServiceDisableResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-service-disable")]
    public class NdmpVserverServiceDisable : NaApi<NdmpVserverServiceDisableResult> {
    }
}
