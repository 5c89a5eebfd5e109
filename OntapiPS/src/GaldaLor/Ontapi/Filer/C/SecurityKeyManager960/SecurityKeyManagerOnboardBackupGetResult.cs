/*
 * Result of SecurityKeyManagerOnboardBackupGet, holding the single required key-backup string.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
	using System = global::System;
	/// <summary>
	/// XmlSerializer reads a results root only in this namespace, which is the class's full name.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerOnboardBackupGetResult")]
	public class SecurityKeyManagerOnboardBackupGetResult : ApiResult
	{
		/// <summary>
		/// Backup copy of the cluster passphrase. Unencrypted.
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-backup")]
		[Required]
		public string KeyBackup { get; set; }

	}
}
