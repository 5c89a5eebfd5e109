namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Instructs the filer to create regular snapshots or change the existing snapshot creation schedule for a specific volume.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotSetScheduleResult")]
    public class SnapshotSetScheduleResult : ApiResult
    {
    }
}
