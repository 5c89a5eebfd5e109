namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Release (remove) all the snapshots, which were created by SnapMirror, when a source volume is deleted and leaves unwanted snapshot locks on the destination volume. This API is deprecated for ONTAP release greater than 6.5.1.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorReleaseResult")]
    public class SnapmirrorReleaseResult : ApiResult
    {
    }
}
