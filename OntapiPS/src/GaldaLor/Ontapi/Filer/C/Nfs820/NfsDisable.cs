namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "nfs-disable".<p>
    /// Disable NFS service for this Vserver (starting next export).
    /// <p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("nfs-disable")]
    public class NfsDisable : global::GaldaLor.Ontapi.NaApi<NfsDisableResult> {
    }
}
