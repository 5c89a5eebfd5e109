/*
 * Builds the security-certificate-rename request. Its three string properties become child
 * elements of that root, and NaApi binds it to SecurityCertificateRenameResult for the reply. Each
 * property carries a Required mark, and a null string is left out of the XML.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
/// <summary>
/// Renames a certificate. All three fields are required, including Vserver.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("security-certificate-rename")]
public class SecurityCertificateRename : NaApi<SecurityCertificateRenameResult> {
    
    private string certNameField;
    
    private string newNameField;
    
    private string vserverField;
    
    /// <summary>
    /// Current name of the certificate. NewName gives the name it takes after the call.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("cert-name")]
    public string CertName {
        get {
            return this.certNameField;
        }
        set {
            this.certNameField = value;
        }
    }
    
    /// <summary>
    /// Sent as "new-name". It gives the name after the call and pairs with CertName, which picks
    /// the certificate to rename.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("new-name")]
    public string NewName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
        }
    }
    
    /// <summary>
    /// Sent as "vserver". Unlike in the install and revoke requests, it carries a Required mark
    /// here.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public string Vserver {
        get {
            return this.vserverField;
        }
        set {
            this.vserverField = value;
        }
    }
}
}
