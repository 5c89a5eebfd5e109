/*
 * Empty results reply for aggr-verify that adds no members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Aggr820 { 
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr820.AggrVerifyResult")] 
    public class AggrVerifyResult : ApiResult  { 
    }
}
