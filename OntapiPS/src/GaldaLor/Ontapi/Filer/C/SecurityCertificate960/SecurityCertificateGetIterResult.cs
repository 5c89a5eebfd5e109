/*
 * Reply of the certificate get-iter call: CertificateInfo records from certificate-info items, a
 * next-tag string and a num-records count. These are read from a results root whose namespace is
 * this class's full name.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateGetIterResult")]
public class SecurityCertificateGetIterResult : ApiResult {
    
    private CertificateInfo[] attributesListField;
    
    private string nextTagField;
    
    private System.Nullable<long> numRecordsField;

    /// <summary>
    /// Stays null, not empty, when attributes-list is missing from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
    public CertificateInfo[] AttributesList {
        get {
            return this.attributesListField;
        }
        set {
            this.attributesListField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.nextTagField;
        }
        set {
            this.nextTagField = value;
        }
    }

    /// <summary>
    /// Required and bounded from 0 to 4294967295 (2^32 − 1), which needs a long. It is nullable
    /// without a Specified flag, so an absent num-records leaves it null.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    public System.Nullable<long> NumRecords {
        get {
            return this.numRecordsField;
        }
        set {
            this.numRecordsField = value;
        }
    }
}
}
