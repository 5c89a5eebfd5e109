namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Get limit and number of in progress Single File Snap Restore transfers</para>
    ///</summary>
    [XmlRoot("snapshot-restore-file-info")]
    public class SnapshotRestoreFileInfo : NaApi<SnapshotRestoreFileInfoResult>
    {
    }
}
