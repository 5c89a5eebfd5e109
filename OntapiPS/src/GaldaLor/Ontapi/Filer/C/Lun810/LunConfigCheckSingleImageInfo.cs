using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>The client sends this API to check the configuration for
    /// problems caused by confilcting initiator groups on a given
    /// host system.</para>
    /// </summary>
    [XmlRoot("lun-config-check-single-image-info")]
    public class LunConfigCheckSingleImageInfo : NaApi<LunConfigCheckSingleImageInfoResult>
    {
    }
}
