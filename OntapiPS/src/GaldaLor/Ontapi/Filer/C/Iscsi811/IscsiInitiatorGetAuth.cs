/*
 * Describes the iscsi-initiator-get-auth request; Initiator is marked Required and is written as
 * the initiator element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-get-auth")]
public class IscsiInitiatorGetAuth :NaApi<IscsiInitiatorGetAuthResult> {

    private string InitiatorField;
    [System.Xml.Serialization.XmlElementAttribute("initiator")]
    [GaldaLor.Ontapi.Validate.Required()]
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
