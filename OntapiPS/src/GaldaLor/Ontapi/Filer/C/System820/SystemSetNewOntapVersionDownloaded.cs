namespace GaldaLor.Ontapi.Filer.C.System820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "system-set-new-ontap-version-downloaded".<p>
    /// This will restart the cluster with the downloaded code. It is a debug
    /// mode API, and will force disruptions and issues. Know what you are doing.
    /// <p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("system-set-new-ontap-version-downloaded")]
    public class SystemSetNewOntapVersionDownloaded : global::GaldaLor.Ontapi.NaApi<SystemSetNewOntapVersionDownloadedResult> {
    }
}
