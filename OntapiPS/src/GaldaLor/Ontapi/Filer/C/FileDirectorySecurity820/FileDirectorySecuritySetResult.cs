using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using System.Security.Cryptography;
using DataONTAP.C.Types.Ldap;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.File;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820 {
	#region FileDirectorySecuritySetResult
	/// <summary>
	/// NaElement result for file-directory-security-set
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecuritySetResult")]
	public class FileDirectorySecuritySetResult : ApiResult {		
	}
	#endregion

}
