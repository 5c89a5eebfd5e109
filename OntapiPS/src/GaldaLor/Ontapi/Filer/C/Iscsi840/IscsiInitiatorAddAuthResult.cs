/*
 * Empty reply type for iscsi-initiator-add-auth, adding no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorAddAuthResult")]
    public class IscsiInitiatorAddAuthResult : ApiResult
    { 
    }
}
