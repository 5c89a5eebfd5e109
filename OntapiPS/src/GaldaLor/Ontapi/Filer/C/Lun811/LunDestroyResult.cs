/*
 * Empty reply for lun-destroy, read under a results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunDestroyResult")]
    public class LunDestroyResult : GaldaLor.Ontapi.ApiResult { }
}
