namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Delete snapmirror sync schedule for the given destination location.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorDeleteSyncScheduleResult")]
    public class SnapmirrorDeleteSyncScheduleResult : ApiResult
    {
    }
}
