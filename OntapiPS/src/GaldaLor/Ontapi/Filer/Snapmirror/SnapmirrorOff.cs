namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Disable SnapMirror on the filer.</para>
    ///</summary>
    [XmlRoot("snapmirror-off")]
    public class SnapmirrorOff : NaApi<SnapmirrorOffResult>
    {
    }
}
