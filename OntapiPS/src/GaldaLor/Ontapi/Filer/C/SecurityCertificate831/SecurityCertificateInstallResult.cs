/*
 * Holds the reply to a certificate-install call, deserialized from a "results" root in its own XML
 * namespace; it declares no members beyond the ApiResult base.
 */
using GaldaLor.Ontapi.Validate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateInstall API
	///
	/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateInstallResult")]
    public class SecurityCertificateInstallResult : ApiResult
    {
        public SecurityCertificateInstallResult()
        {
        }
    }
}
