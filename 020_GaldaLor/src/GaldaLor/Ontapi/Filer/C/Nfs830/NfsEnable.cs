namespace GaldaLor.Ontapi.Filer.C.Nfs830 {
    using System.Xml.Serialization;
    using System.Xml.Schema;

    /// <summary>
    ///NfsEnable is a strongly typed class that is
    ///responsible for serializing the request into XML.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-enable")]
    public class NfsEnable : NaApi<NfsEnableResult> {
    }
}
