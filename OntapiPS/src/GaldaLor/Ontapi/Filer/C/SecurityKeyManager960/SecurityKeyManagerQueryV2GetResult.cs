/*
 * Result of SecurityKeyManagerQueryV2Get, shaped like the first query result but holding
 * key-manager-query-info-v2 items. Its attributes array is required and, unlike the get-iter
 * results, it has no next-tag paging.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerQueryV2GetResult")]
	public class SecurityKeyManagerQueryV2GetResult : ApiResult
	{
		/// <summary>
		/// Attributes of the key fetched from external key server
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("key-manager-query-info-v2")]
		[Required]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfoV2[] Attributes { get; set; }

	}
}
