/*
 * Member-free reply for turning the optimization on, read from its own results namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectOodOptimizationOnResult")]
	public class HaInterconnectOodOptimizationOnResult: ApiResult {
	}
}
