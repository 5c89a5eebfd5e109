namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Delete SnapMirror connections for the specified connection id.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorDeleteConnectionResult")]
    public class SnapmirrorDeleteConnectionResult : ApiResult
    {
    }
}
