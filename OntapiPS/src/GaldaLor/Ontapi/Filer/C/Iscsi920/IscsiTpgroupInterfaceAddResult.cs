using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    ///<summary>
    ///Result for the iscsi-tpgroup-interface-add operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiTpgroupInterfaceAddResult")]
    public class IscsiTpgroupInterfaceAddResult : ApiResult
    {
    }
}
