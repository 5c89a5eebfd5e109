/*
 * Result of SecurityKeyManagerQueryGet: one required attributes array of key-manager-query-info
 * items. Unlike the get-iter results, it has no next-tag or num-records to page with.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerQueryGetResult")]
	public class SecurityKeyManagerQueryGetResult : ApiResult
	{
		/// <summary>
		/// Attributes of the key fetched from external key server
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("key-manager-query-info")]
		[Required]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerQueryInfo[] Attributes { get; set; }

	}
}
