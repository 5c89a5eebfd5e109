namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "system-set-node-stable-after-startup".<p>
    /// Mark the node as stable to administrative web server.
    /// This API can only be invoked by the web server module of Data ONTAP.
    /// Other users of ONTAPI must never call this API.
    /// This API is for internal use and it is subject to change.
    /// <p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-set-node-stable-after-startup")]
    public class SystemSetNodeStableAfterStartup : global::GaldaLor.Ontapi.NaApi<SystemSetNodeStableAfterStartupResult> {
    }
}
