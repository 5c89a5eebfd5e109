/*
 * Reply type for iscsi-initiator-delete-auth; it adds no members of its own to ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiInitiatorDeleteAuthResult")]
    public class IscsiInitiatorDeleteAuthResult : ApiResult
    {
    }
}
