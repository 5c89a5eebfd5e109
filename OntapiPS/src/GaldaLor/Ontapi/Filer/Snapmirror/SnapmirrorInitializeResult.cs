namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Initialize a SnapMirror "mirror" relationship by transferring initial base copy of the source to the destination.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorInitializeResult")]
    public class SnapmirrorInitializeResult : ApiResult
    {
    }
}
