/*
 * Parameterless request whose reply is VolumeGetFilerInfoResult; it serializes to an empty
 * volume-get-filer-info element.
 */
namespace GaldaLor.Ontapi.Filer.Volume820
{
    using global::System.Xml.Serialization;

    [XmlRoot("volume-get-filer-info")]
    public class VolumeGetFilerInfo : NaApi<VolumeGetFilerInfoResult>
	{
    }
}
