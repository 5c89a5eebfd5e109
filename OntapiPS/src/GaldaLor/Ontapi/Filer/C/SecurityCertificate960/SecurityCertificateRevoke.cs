/*
 * Builds the security-certificate-revoke request. Each property is written as a child element of
 * that root, and NaApi binds the request to SecurityCertificateRevokeResult for reading the reply.
 * A property left null is omitted from the XML, so unset optional values add nothing to the
 * request.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
/// <summary>
/// Revokes a certificate that is identified by its serial and by its issuing CA with that CA's
/// serial.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("security-certificate-revoke")]
public class SecurityCertificateRevoke : NaApi<SecurityCertificateRevokeResult> {
    
    private string caSerialNumberField;
    
    /// <summary>
    /// Sent as "certificate-authority". Together with CaSerialNumber, it names the CA that issued
    /// the certificate.
    /// </summary>
    private string certificateAuthorityField;
    
    private string commonNameField;
    
    /// <summary>
    /// Sent as "serial-number". It is the serial of the certificate being revoked, as opposed to
    /// CaSerialNumber, which belongs to the CA.
    /// </summary>
    private string serialNumberField;
    
    private string vserverField;
    
    /// <summary>
    /// Required, along with CertificateAuthority and SerialNumber. CommonName and Vserver are
    /// optional.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
    public string CaSerialNumber {
        get {
            return this.caSerialNumberField;
        }
        set {
            this.caSerialNumberField = value;
        }
    }
    
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
    public string CertificateAuthority {
        get {
            return this.certificateAuthorityField;
        }
        set {
            this.certificateAuthorityField = value;
        }
    }
    
    /// <summary>
    /// Optional "common-name" element, sent only when it is not null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("common-name")]
    public string CommonName {
        get {
            return this.commonNameField;
        }
        set {
            this.commonNameField = value;
        }
    }
    
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("serial-number")]
    public string SerialNumber {
        get {
            return this.serialNumberField;
        }
        set {
            this.serialNumberField = value;
        }
    }
    
    /// <summary>
    /// Optional "vserver" element. Leaving it null omits it from the request.
    /// </summary>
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
