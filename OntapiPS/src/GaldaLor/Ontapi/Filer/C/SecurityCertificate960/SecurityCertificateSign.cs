/*
 * Request for security-certificate-sign. CaSerialNumber, CertificateAuthority and Csr are marked
 * Required; the other nine members are eight optional strings and one nullable day count. Strings
 * are written only when non-null. ExpireDays is written only while ExpireDaysSpecified is set, and
 * its setter keeps that flag equal to HasValue. The reply type is SecurityCertificateSignResult,
 * through the NaApi base.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-certificate-sign")]
public class SecurityCertificateSign : NaApi<SecurityCertificateSignResult> {
    
    private string caSerialNumberField;
    
    private string certificateAuthorityField;
    
    private string csrField;
    
    private string destinationField;
    
    private System.Nullable<long> expireDaysField;
    
    private string filepasswordField;
    
    private string formatField;
    
    private string hashFunctionField;
    
    private string passwordField;
    
    private string privateKeyField;
    
    private string usernameField;
    
    private string vserverField;

    /// <summary>
    /// Required, as are the two properties that follow. All three are strings, so an unset one
    /// produces no element at all rather than an empty one.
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

    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("csr")]
    public string Csr {
        get {
            return this.csrField;
        }
        set {
            this.csrField = value;
        }
    }

    /// <summary>
    /// Optional destination string, left out of the request when null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("destination")]
    public string Destination {
        get {
            return this.destinationField;
        }
        set {
            this.destinationField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("expire-days")]
    public System.Nullable<long> ExpireDays {
        get {
            return this.expireDaysField;
        }
        set {
            this.expireDaysField = value;
            // Assigning null clears ExpireDaysSpecified so expire-days is omitted; 0 counts as a
            // value and is written.
            this.ExpireDaysSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpireDaysSpecified;

    /// <summary>
    /// Filepassword and Password map to separate elements, filepassword and password, and each is
    /// sent as plain element text when set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("filepassword")]
    public string Filepassword {
        get {
            return this.filepasswordField;
        }
        set {
            this.filepasswordField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("format")]
    public string Format {
        get {
            return this.formatField;
        }
        set {
            this.formatField = value;
        }
    }
    
    /// <summary>
    /// Like Format above, a free-form string with no validation attribute in this class.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("hash-function")]
    public string HashFunction {
        get {
            return this.hashFunctionField;
        }
        set {
            this.hashFunctionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("password")]
    public string Password {
        get {
            return this.passwordField;
        }
        set {
            this.passwordField = value;
        }
    }
    
    /// <summary>
    /// Sent as element text when non-null, the same as the other optional strings.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("private-key")]
    public string PrivateKey {
        get {
            return this.privateKeyField;
        }
        set {
            this.privateKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("username")]
    public string Username {
        get {
            return this.usernameField;
        }
        set {
            this.usernameField = value;
        }
    }
    
    /// <summary>
    /// Optional vserver element, left out when null.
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
