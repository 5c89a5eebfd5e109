/*
 * Empty reply type for the auto-reset change: it adds nothing to ApiResult and is read from a
 * results element in its own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect840.HaInterconnectModifyAutoResetConfigurationResult" +
		"")]
	public class HaInterconnectModifyAutoResetConfigurationResult: ApiResult {
	}
}
