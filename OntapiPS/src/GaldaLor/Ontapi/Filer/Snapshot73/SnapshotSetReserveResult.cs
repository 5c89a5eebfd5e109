namespace GaldaLor.Ontapi.Filer.Snapshot73
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Change the snapshot reserve percentage for a volume.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapshot73.SnapshotSetReserveResult")]
    public class SnapshotSetReserveResult : ApiResult
    {
    }
}
