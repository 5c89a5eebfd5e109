using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-set-space-alloc
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunSetSpaceAllocResult")]
    public class LunSetSpaceAllocResult : ApiResult
    { }
}
