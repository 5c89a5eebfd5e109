/*
 * A request with no parameters, serialized as an empty ndmp-vserver-aware-mode-status element; its
 * reply is NdmpVserverAwareModeStatusResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-aware-mode-status")]
    public class NdmpVserverAwareModeStatus : NaApi<NdmpVserverAwareModeStatusResult> {
    }
}
