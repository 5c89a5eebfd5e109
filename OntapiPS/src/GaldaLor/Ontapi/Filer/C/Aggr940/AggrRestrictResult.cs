/*
 * Carries no fields of its own; a namespaced results root maps onto ApiResult's members alone.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult {
    }
}
