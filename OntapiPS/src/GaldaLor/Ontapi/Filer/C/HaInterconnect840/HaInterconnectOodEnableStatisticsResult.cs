/*
 * Empty reply for enabling statistics, deserialized from a results element whose namespace is this
 * class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectOodEnableStatisticsResult" +
		"")]
	public class HaInterconnectOodEnableStatisticsResult: ApiResult {
	}
}
