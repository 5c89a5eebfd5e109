namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Restores the filer to a previous state described by the named snapshot. Only the contents of volume named are overwritten.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotRestoreVolumeResult")]
    public class SnapshotRestoreVolumeResult : ApiResult
    {
    }
}
