/*
 * Deserialization target for the iscsi-add reply, declaring no members beyond those of ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiAddResult")]
    public class IscsiAddResult : ApiResult
    {
    }
}
