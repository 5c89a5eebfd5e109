/*
 * A request with no parameters: it serializes to an empty ndmp-vserver-aware-mode-enable element
 * and expects NdmpVserverAwareModeEnableResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-aware-mode-enable")]
    public class NdmpVserverAwareModeEnable : NaApi<NdmpVserverAwareModeEnableResult> {
    }
}
