/*
 * Empty reply type for initiator CHAP parameter changes, adding no members to ApiResult; the
 * results root uses its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorModifyChapParamsResult")]
    public class IscsiInitiatorModifyChapParamsResult : ApiResult
    { 
    }
}
