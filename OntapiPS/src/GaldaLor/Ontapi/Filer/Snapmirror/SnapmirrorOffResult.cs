namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Disable SnapMirror on the filer.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorOffResult")]
    public class SnapmirrorOffResult : ApiResult
    {
    }
}
