namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Given the name of a file in the active file system, restore to the named snapshot.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotRestoreFileResult")]
    public class SnapshotRestoreFileResult : ApiResult
    {
    }
}
