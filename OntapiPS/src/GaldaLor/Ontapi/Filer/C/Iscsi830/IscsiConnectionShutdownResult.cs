/*
 * Reply type for iscsi-connection-shutdown; it declares no members beyond those inherited from
 * ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Iscsi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Iscsi830
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi830.IscsiConnectionShutdownResult")]
    public class IscsiConnectionShutdownResult : ApiResult
    {
    }
}
