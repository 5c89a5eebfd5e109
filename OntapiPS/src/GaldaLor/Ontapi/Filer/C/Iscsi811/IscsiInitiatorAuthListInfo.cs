/*
 * Describes the iscsi-initiator-auth-list-info request; Initiator is not marked Required and is
 * omitted when null.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-auth-list-info")]
public class IscsiInitiatorAuthListInfo :NaApi<IscsiInitiatorAuthListInfoResult> {

    private string InitiatorField;
    [System.Xml.Serialization.XmlElementAttribute("initiator")]
    public string Initiator {
        get {
            return this.InitiatorField;
        }
        set {
            this.InitiatorField = value;
        }
    }
}
}
