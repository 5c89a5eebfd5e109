/*
 * Parameterless request for lun-config-check-info, serialized as an empty element.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("lun-config-check-info")]
    public class LunConfigCheckInfo : NaApi<GaldaLor.Ontapi.Filer.C.Lun811.LunConfigCheckInfoResult> { }
}
