/*
 * Request for security-certificate-install. Certificate and Type are marked Required; the rest are
 * optional strings, an intermediate certificate list and one nullable flag. Each string becomes
 * one element when it is non-null. The list becomes an intermediate-cert-list wrapper with
 * pubcertificate items, and IsSystemInternalCertificate is written only while its Specified flag
 * is set. NaApi<SecurityCertificateInstallResult> links the request to its reply type.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-certificate-install")]
public class SecurityCertificateInstall : NaApi<SecurityCertificateInstallResult> {

    private string certNameField;

    private string certificateField;

    private string commonNameField;

    private string[] intermediateCertListField;

    private System.Nullable<bool> isSystemInternalCertificateField;

    private string kmipServerIpField;

    private string privateKeyField;
    
    private string subtypeField;
    
    private string typeField;
    
    private string vserverField;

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
    /// Required; the certificate text is sent as the content of a single certificate element.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("certificate")]
    public string Certificate {
        get {
            return this.certificateField;
        }
        set {
            this.certificateField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("common-name")]
    public string CommonName {
        get {
            return this.commonNameField;
        }
        set {
            this.commonNameField = value;
        }
    }

    /// <summary>
    /// Each string becomes a pubcertificate child of intermediate-cert-list. A null array omits the
    /// wrapper, while an empty array writes it with no children.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("intermediate-cert-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("pubcertificate")]
    public string[] IntermediateCertList {
        get {
            return this.intermediateCertListField;
        }
        set {
            this.intermediateCertListField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
    public System.Nullable<bool> IsSystemInternalCertificate {
        get {
            return this.isSystemInternalCertificateField;
        }
        set {
            this.isSystemInternalCertificateField = value;
            // Setting a value turns IsSystemInternalCertificateSpecified on and null turns it off;
            // XmlSerializer checks that flag before emitting is-system-internal-certificate.
            this.IsSystemInternalCertificateSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSystemInternalCertificateSpecified;

    [System.Xml.Serialization.XmlElementAttribute("kmip-server-ip")]
    public string KmipServerIp {
        get {
            return this.kmipServerIpField;
        }
        set {
            this.kmipServerIpField = value;
        }
    }

    /// <summary>
    /// The key is held and sent as an ordinary string element, and is omitted when null.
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
    
    [System.Xml.Serialization.XmlElementAttribute("subtype")]
    public string Subtype {
        get {
            return this.subtypeField;
        }
        set {
            this.subtypeField = value;
        }
    }
    
    /// <summary>
    /// Required like Certificate. Subtype, just above, is optional and sent only when non-null.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("type")]
    public string Type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <summary>
    /// Optional; a null Vserver leaves the vserver element out of the request.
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
