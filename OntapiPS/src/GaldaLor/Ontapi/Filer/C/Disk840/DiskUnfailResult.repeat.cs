namespace GaldaLor.Ontapi.Filer.C.Disk840 {
    using global::System.Linq;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Disk;
    /// <summary>
    /// Possible responses from disk-unfail
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk840.DiskUnfailResult")]
    public class DiskUnfailResult : ApiResult {
    }
}
