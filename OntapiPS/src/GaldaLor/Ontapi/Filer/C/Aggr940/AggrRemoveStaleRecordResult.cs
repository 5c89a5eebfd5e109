/*
 * Declares no members, so a reply read into it keeps only what ApiResult defines, under a
 * namespaced results root.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRemoveStaleRecordResult")]
    public class AggrRemoveStaleRecordResult : ApiResult {
    }
}
