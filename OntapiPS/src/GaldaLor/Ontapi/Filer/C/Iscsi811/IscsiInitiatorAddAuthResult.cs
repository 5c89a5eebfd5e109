/*
 * Reply for the add-auth call; it declares no members of its own.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInitiatorAddAuthResult")]
public class IscsiInitiatorAddAuthResult :ApiResult {

}
}
