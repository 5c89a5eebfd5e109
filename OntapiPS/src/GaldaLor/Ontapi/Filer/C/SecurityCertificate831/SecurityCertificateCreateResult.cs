/*
 * Holds the reply to a certificate-create call, read from a "results" root element in its own XML
 * namespace; it declares no members of its own beyond ApiResult.
 */
using GaldaLor.Ontapi.Validate;

#nullable enable

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
    using System = global::System;
	/// <summary>
	/// Result of SecurityCertificateCreate API
	///
	/// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateCreateResult")]
    public class SecurityCertificateCreateResult : ApiResult
    {
        public SecurityCertificateCreateResult()
        {
        }
    }
}
