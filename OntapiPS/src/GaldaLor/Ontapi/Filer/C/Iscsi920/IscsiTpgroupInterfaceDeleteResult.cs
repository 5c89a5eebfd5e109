using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    ///<summary>
    ///Result for the iscsi-tpgroup-interface-delete operation.
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiTpgroupInterfaceDeleteResult")]
    public class IscsiTpgroupInterfaceDeleteResult : ApiResult
    {
    }
}
