/*
 * Empty reply mapping for cf-negotiated-failover-enable, read from a results root in this class's
 * namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cf
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cf.CfNegotiatedFailoverEnableResult")]
    public class CfNegotiatedFailoverEnableResult : ApiResult
    {
    }
}
