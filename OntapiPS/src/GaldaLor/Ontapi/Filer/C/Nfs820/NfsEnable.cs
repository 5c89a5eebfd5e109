namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    /// <summary>
    /// The request for the API "nfs-enable".<p>
    /// Enable NFS service on this Vserver.<p>
    /// </summary>
    /// <usage>See the result object for the returned elements.</usage>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("NDepend", "ND1203:ClassesShouldNotHavePublicInstanceFields", Justification="Generated data class of the Network APIs")]
    [System.Xml.Serialization.XmlRootAttribute("nfs-enable")]
    public class NfsEnable : global::GaldaLor.Ontapi.NaApi<NfsEnableResult> {
    }
}
