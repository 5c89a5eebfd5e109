/*
 * Empty reply for cf-service-enable, read from a results root in its own XML namespace.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf830.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult
    {
    }
}
