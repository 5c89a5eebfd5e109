/*
 * Empty results reply for aggr-wafliron-commit that adds no members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrWaflironCommitResult")] 
    public class AggrWaflironCommitResult : ApiResult  { 
    }
}
