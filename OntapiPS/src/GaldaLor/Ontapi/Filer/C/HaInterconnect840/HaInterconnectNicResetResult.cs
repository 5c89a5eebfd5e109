/*
 * Member-free reply for the NIC reset, read from a results element in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectNicResetResult")]
	public class HaInterconnectNicResetResult: ApiResult {
	}
}
