/*
 * Reply type for the delete call, read from a results root in its own namespace.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInitiatorDeleteAuthResult")]
public class IscsiInitiatorDeleteAuthResult :ApiResult {
}
}
