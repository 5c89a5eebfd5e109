/*
 * An ApiResult subtype that adds nothing; its results root is bound to a namespace equal to its
 * own full name.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrScrubResumeResult")]
    public class AggrScrubResumeResult : ApiResult {
    }
}
