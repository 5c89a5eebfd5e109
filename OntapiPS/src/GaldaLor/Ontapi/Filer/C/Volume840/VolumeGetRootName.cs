using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    /// <summary>
    /// ONTAPI request
    /// GaldaLor.Ontapi.Filer.C.Volume840.VolumeGetRootName
    /// </summary>
    [XmlRoot("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult>
    {
    }
}
