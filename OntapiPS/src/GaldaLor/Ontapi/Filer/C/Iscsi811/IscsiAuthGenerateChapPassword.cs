/*
 * Describes the iscsi-auth-generate-chap-password request, an empty root element with no
 * parameters.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-auth-generate-chap-password")]
public class IscsiAuthGenerateChapPassword :NaApi<IscsiAuthGenerateChapPasswordResult> {
}
}
