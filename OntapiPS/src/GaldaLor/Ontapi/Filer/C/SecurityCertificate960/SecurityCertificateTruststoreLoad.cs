/*
 * Parameterless request for security-certificate-truststore-load, serialized as an empty root
 * element and typed to its result class.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-certificate-truststore-load")]
public class SecurityCertificateTruststoreLoad : NaApi<SecurityCertificateTruststoreLoadResult> {
}
}
