namespace GaldaLor.Ontapi.Filer.C.System831 {
    using System = global::System;
    /// <summary>
    /// An API for getting a list of all API elements that are currently available on
    /// a storage system.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("system-api-list")]
    public class SystemApiList : NaApi<SystemApiListResult> {
    }
}
