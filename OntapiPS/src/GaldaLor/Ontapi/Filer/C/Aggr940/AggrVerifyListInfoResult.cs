/*
 * Reply for the aggr-verify list-info call: a "results" root whose verify-details array holds
 * verify-detail-info items, filled in by XmlSerializer.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrVerifyListInfoResult")]
public class AggrVerifyListInfoResult : ApiResult
    { 
    [XmlArray("verify-details"), XmlArrayItem("verify-detail-info")]
    public DataONTAP.C.Types.Aggr.VerifyDetailInfo[] VerifyDetails { get; set; }
    }
}
