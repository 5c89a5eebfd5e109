/*
 * Field-less reply for the remove-precluster-cert call; only the results root is mapped, in a
 * namespace named after this class.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate960.SecurityCertificateRemovePreclusterCertResult")]
public class SecurityCertificateRemovePreclusterCertResult : ApiResult {
}
}
