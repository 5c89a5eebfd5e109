/*
 * Parameterless request for security-certificate-remove-precluster-cert. It serializes to an empty
 * root element and is typed to its matching result class.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-certificate-remove-precluster-cert")]
public class SecurityCertificateRemovePreclusterCert : NaApi<SecurityCertificateRemovePreclusterCertResult> {
}
}
