/*
 * Request for aggr-verify-suspend carrying one aggregate name. Its paired result class defines no
 * fields beyond its XML root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
[XmlRoot("aggr-verify-suspend")]
public class AggrVerifySuspend
: NaApi<AggrVerifySuspendResult>
    { 
    [XmlElement("aggregate")]
    public string Aggregate { get; set; }
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrVerifySuspendResult")]
public class AggrVerifySuspendResult : ApiResult
    {
    }
}
