/*
 * Declares an empty result type that maps an XML response adding no elements beyond those
 * ApiResult declares.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Perf840
{
	using System = global::System;
	#region Request Class

	#endregion

	#region Response Class

	/// <summary>
	/// Every response class here uses the root name results, so only the namespace separates this
	/// one's XML.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Perf840.PerfSamplesDeleteResult")]
	public class PerfSamplesDeleteResult : ApiResult
	{
	}


	#endregion
}
