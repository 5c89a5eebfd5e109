/*
 * Reply for lun-clone-split-start with no fields of its own, read under a results root.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun811
{
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun811.LunCloneSplitStartResult")]
    public class LunCloneSplitStartResult : GaldaLor.Ontapi.ApiResult { }
}
