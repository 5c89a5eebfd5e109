/*
 * The serializer writes this object as an iscsi-initiator-delete-auth request holding one
 * initiator element, and the generic base pairs it with IscsiInitiatorDeleteAuthResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
/// <summary>
/// Removes the authentication settings of the initiator named here.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-delete-auth")]
public class IscsiInitiatorDeleteAuth :NaApi<IscsiInitiatorDeleteAuthResult> {

    private string InitiatorField;
    /// <summary>
    /// If this is left null, no initiator element is written, even though the property is marked
    /// Required.
    /// </summary>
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
