namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Resume SnapMirror replication for a relationship.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorResumeResult")]
    public class SnapmirrorResumeResult : ApiResult
    {
    }
}
