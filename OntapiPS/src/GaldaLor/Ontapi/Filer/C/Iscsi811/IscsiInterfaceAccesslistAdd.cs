/*
 * Builds the iscsi-interface-accesslist-add request from two required strings, the initiator and
 * the interface name, each written as its own element.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-interface-accesslist-add")]
public class IscsiInterfaceAccesslistAdd :NaApi<IscsiInterfaceAccesslistAddResult> {

    /// <summary>
    /// Marked Required; if left null, serialization omits the initiator element.
    /// </summary>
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

    /// <summary>
    /// Marked Required and written as interface-name, with no checks on the name in this class.
    /// </summary>
    private string InterfaceNameField;
    [System.Xml.Serialization.XmlElementAttribute("interface-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string InterfaceName {
        get {
            return this.InterfaceNameField;
        }
        set {
            this.InterfaceNameField = value;
        }
    }
}
}
