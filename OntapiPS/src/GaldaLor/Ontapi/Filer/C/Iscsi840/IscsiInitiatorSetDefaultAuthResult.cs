/*
 * Empty reply type for setting the initiator default auth, adding no members to ApiResult; its
 * results root is namespaced by the class name.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorSetDefaultAuthResult")]
    public class IscsiInitiatorSetDefaultAuthResult : ApiResult
    { 
    }
}
