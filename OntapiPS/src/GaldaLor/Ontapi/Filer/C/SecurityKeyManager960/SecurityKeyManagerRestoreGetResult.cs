/*
 * Result of SecurityKeyManagerRestoreGet: a required attributes array of key-manager-restore-info
 * items. Unlike the get-iter results, it has no next-tag or num-records to page with.
 */
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityKeyManager;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerRestoreGetResult")]
	public class SecurityKeyManagerRestoreGetResult : ApiResult
	{
		/// <summary>
		/// Restored Key Information
		/// </summary>
		[System.Xml.Serialization.XmlArray("attributes")]
		[System.Xml.Serialization.XmlArrayItem("key-manager-restore-info")]
		[Required]
		public DataONTAP.C.Types.SecurityKeyManager.KeyManagerRestoreInfo[] Attributes { get; set; }

	}
}
