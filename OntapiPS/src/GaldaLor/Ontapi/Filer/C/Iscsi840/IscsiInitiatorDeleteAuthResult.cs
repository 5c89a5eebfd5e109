/*
 * Reply type for initiator auth deletion that adds no members to ApiResult; its results root has a
 * namespace equal to its full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Iscsi840 
{
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Iscsi;
    using GaldaLor.Ontapi.Validate;


    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi840.IscsiInitiatorDeleteAuthResult")]
    public class IscsiInitiatorDeleteAuthResult : ApiResult
    { 
    }
}
