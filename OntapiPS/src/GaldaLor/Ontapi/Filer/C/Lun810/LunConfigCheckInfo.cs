using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>The client sends this API to check the configuration of
    /// LUNs and Initiator groups.</para>
    /// </summary>
    [XmlRoot("lun-config-check-info")]
    public class LunConfigCheckInfo : NaApi<LunConfigCheckInfoResult>
    {
    }
}
