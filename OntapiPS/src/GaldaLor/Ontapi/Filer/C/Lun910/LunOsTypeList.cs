/*
 * Models a lun-os-type-list request with no elements; its reply type is LunOsTypeListResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-os-type-list")]
    public class LunOsTypeList : NaApi<LunOsTypeListResult>
    {
    }
}
