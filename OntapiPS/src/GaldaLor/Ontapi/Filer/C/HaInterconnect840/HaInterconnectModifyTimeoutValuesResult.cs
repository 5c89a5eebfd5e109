/*
 * Reply type with no members of its own; its results root uses the full class name as its XML
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectModifyTimeoutValuesResult")]
	public class HaInterconnectModifyTimeoutValuesResult: ApiResult {
	}
}
