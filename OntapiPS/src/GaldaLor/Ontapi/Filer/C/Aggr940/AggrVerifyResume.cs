/*
 * Request for aggr-verify-resume that names one aggregate. NaApi ties it to an empty result class
 * that only sets the reply's XML root.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
[XmlRoot("aggr-verify-resume")]
public class AggrVerifyResume
: NaApi<AggrVerifyResumeResult>
    { 
    [XmlElement("aggregate")]
    public string Aggregate { get; set; }
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrVerifyResumeResult")]
public class AggrVerifyResumeResult : ApiResult
    {
    }
}
