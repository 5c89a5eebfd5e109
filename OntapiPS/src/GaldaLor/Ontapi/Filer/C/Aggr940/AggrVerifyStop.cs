/*
 * Request for aggr-verify-stop carrying one aggregate name. Its result class is empty apart from
 * its XML root and namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
[XmlRoot("aggr-verify-stop")]
public class AggrVerifyStop
: NaApi<AggrVerifyStopResult>
    { 
    [XmlElement("aggregate")]
    public string Aggregate { get; set; }
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrVerifyStopResult")]
public class AggrVerifyStopResult : ApiResult
    {
    }
}
