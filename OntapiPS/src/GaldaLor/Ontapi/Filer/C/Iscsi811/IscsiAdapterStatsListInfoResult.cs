/*
 * Reply for the stats listing; no members are declared, so any data comes only through ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiAdapterStatsListInfoResult")]
public class IscsiAdapterStatsListInfoResult :ApiResult {

}
}
