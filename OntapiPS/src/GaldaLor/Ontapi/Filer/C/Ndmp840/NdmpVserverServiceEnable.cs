/*
 * A request with no parameters, serialized as an empty ndmp-vserver-service-enable element; its
 * reply is NdmpVserverServiceEnableResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-service-enable")]
    public class NdmpVserverServiceEnable : NaApi<NdmpVserverServiceEnableResult> {
    }
}
