namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;

    /// <summary>
    ///NfsEnable is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-enable")]
    public class NfsEnable : NaApi<NfsEnableResult> {
    }
}
