namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "system-ontapi-limits-get".<p>
    /// This API can only be issued at Advanced privilege and higher.<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-ontapi-limits-get")]
    public class SystemOntapiLimitsGet : global::GaldaLor.Ontapi.NaApi<SystemOntapiLimitsGetResult> {
    }
}
