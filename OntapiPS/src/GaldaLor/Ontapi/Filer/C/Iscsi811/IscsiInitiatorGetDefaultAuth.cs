/*
 * Describes the iscsi-initiator-get-default-auth request, a root element with no parameters.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-default-auth")]
public class IscsiInitiatorGetDefaultAuth :NaApi<IscsiInitiatorGetDefaultAuthResult> {
}
}
