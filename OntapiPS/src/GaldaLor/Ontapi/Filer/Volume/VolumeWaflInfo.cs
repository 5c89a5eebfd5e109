/*
 * Shapes a "volume-wafl-info" request that has no child elements at all.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-wafl-info")]
    public class VolumeWaflInfo : NaApi<VolumeWaflInfoResult>
    {
    }
}
