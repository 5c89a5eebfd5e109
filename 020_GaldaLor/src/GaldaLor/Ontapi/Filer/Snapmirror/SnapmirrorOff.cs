namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using System.Xml.Serialization;
    /// <summary>
    ///<para>Disable SnapMirror on the filer.</para>
    ///</summary>
    [XmlRoot("snapmirror-off")]
    public class SnapmirrorOff : NaApi<SnapmirrorOffResult>
    {
    }
}
