/*
 * An empty ApiResult subtype; its results root carries a namespace equal to this class's full
 * name.
 */
using System.Xml.Serialization;
using System.Xml;
namespace GaldaLor.Ontapi.Filer.C.Aggr940
{
    using GaldaLor.Ontapi.Validate;
	using DataONTAP.C.Types.Aggr;
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.AggrRenameResult")]
    public class AggrRenameResult : ApiResult {
    }
}
