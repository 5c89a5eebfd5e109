/*
 * Receives the response to a certificate sign call. Its one field holds the signed certificate as
 * a string.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
/// <summary>
/// Result of a sign. SignedCert is required in the response.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateSignResult")]
public class SecurityCertificateSignResult : ApiResult {
    
    private string signedCertField;
    
    /// <summary>
    /// The getter returns null when signed-cert is missing, because XmlSerializer leaves the field
    /// of an absent element unset. Required marks that case but does not change the value.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("signed-cert")]
    public string SignedCert {
        get {
            return this.signedCertField;
        }
        set {
            this.signedCertField = value;
        }
    }
}
}
