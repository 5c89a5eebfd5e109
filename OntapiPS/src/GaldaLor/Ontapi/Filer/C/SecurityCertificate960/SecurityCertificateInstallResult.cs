/*
 * Holds the reply to a certificate install: two string elements, "ca" and "serial", read from a
 * "results" root whose namespace names this class. Either one stays null when its element is
 * absent from the reply.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
/// <summary>
/// Result of an install, carrying the CA and serial strings as the device returns them.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateInstallResult")]
public class SecurityCertificateInstallResult : ApiResult {
    
    private string caField;
    
    private string serialField;

    [System.Xml.Serialization.XmlElementAttribute("ca")]
    public string Ca {
        get {
            return this.caField;
        }
        set {
            this.caField = value;
        }
    }
    
    /// <summary>
    /// Kept as a string, so no numeric parsing is applied to the serial that comes back.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("serial")]
    public string Serial {
        get {
            return this.serialField;
        }
        set {
            this.serialField = value;
        }
    }
}
}
