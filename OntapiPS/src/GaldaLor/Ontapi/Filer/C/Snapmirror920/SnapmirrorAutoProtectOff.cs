using System.Xml.Serialization;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Turns off SnapMirror AutoProtect (SMAP) functionality.
    ///
    /// </summary> <returns> SnapmirrorAutoProtectOffResult </returns>
    [XmlRoot("snapmirror-auto-protect-off")]
    public class SnapmirrorAutoProtectOff : NaApi<SnapmirrorAutoProtectOffResult>
    {
    }
}
