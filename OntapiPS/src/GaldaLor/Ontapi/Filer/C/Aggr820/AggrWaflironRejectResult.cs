/*
 * Empty results reply for aggr-wafliron-reject that adds no members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrWaflironRejectResult")] 
    public class AggrWaflironRejectResult : ApiResult  { 
    }
}
