using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'coredump-list-info' API. This API does not take
    /// any input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("coredump-list-info")]
    public class CoredumpListInfo : NaApi<CoredumpListInfoResult> {
    }
}
