namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Quiesce the destination of a snapmirror relationship.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorQuiesceResult")]
    public class SnapmirrorQuiesceResult : ApiResult
    {
    }
}
