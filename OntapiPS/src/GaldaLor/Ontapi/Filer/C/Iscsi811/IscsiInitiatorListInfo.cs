using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
/// <summary>
/// This request takes no parameters and lists all initiators in one reply, without paging.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-list-info")]
public class IscsiInitiatorListInfo :NaApi<IscsiInitiatorListInfoResult> {
}
}
