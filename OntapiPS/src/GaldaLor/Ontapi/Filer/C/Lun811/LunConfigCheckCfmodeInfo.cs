/*
 * Parameterless request for lun-config-check-cfmode-info, serialized as an empty element.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-config-check-cfmode-info")]
    public class LunConfigCheckCfmodeInfo : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunConfigCheckCfmodeInfoResult> { }
}
