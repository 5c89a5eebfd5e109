namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Enable SnapMirror on the filer.</para>
    ///</summary>
    [XmlRoot("snapmirror-on")]
    public class SnapmirrorOn : NaApi<SnapmirrorOnResult>
    {
    }
}
