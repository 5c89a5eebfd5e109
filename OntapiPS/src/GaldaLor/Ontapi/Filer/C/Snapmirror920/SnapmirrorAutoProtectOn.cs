using System.Xml.Serialization;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// Turns on SnapMirror AutoProtect (SMAP) functionality.
    ///
    /// </summary> <returns> SnapmirrorAutoProtectOnResult </returns>
    [XmlRoot("snapmirror-auto-protect-on")]
    public class SnapmirrorAutoProtectOn : NaApi<SnapmirrorAutoProtectOnResult>
    {
    }
}
