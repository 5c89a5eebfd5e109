/*
 * Empty results reply for qos-policy-modify that adds no members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos811 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Qos811.QosPolicyModifyResult")] 
    public class QosPolicyModifyResult : ApiResult  { 
    }
}
