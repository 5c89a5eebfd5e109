namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Convert an existing SnapMirror (data protection mirror) source&lt;==&gt;destination relationship into read-write volumes.  The destination file system will no longer be updated from the source.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorBreakResult")]
    public class SnapmirrorBreakResult : ApiResult
    {
    }
}
