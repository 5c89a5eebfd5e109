/*
 * Reply for the diagnostic buffer request, with nothing beyond ApiResult and a results root in its
 * own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectOodSendDiagnosticBufferResult" +
		"")]
	public class HaInterconnectOodSendDiagnosticBufferResult: ApiResult {
	}
}
