/*
 * Builds the iscsi-initiator-modify-chap-params request. Only Initiator is marked Required; every
 * other member is left out of the XML when unset, so a request can change just one setting. The
 * strings are omitted when null, while Radius and RemoveOutbound are nullable bools that use
 * Specified flags to tell false apart from unset.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-modify-chap-params")]
public class IscsiInitiatorModifyChapParams :NaApi<IscsiInitiatorModifyChapParamsResult> {

    /// <summary>
    /// Names the initiator whose CHAP settings change; it is the one member marked Required.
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
    /// OutboundPassword and OutboundUserName are written separately and each is omitted when null,
    /// so sending one does not require the other.
    /// </summary>
    private string OutboundPasswordField;
    [System.Xml.Serialization.XmlElementAttribute("outbound-password")]
    public string OutboundPassword {
        get {
            return this.OutboundPasswordField;
        }
        set {
            this.OutboundPasswordField = value;
        }
    }

    private string OutboundUserNameField;
    [System.Xml.Serialization.XmlElementAttribute("outbound-user-name")]
    public string OutboundUserName {
        get {
            return this.OutboundUserNameField;
        }
        set {
            this.OutboundUserNameField = value;
        }
    }

    /// <summary>
    /// Written as password only when not null.
    /// </summary>
    private string PasswordField;
    [System.Xml.Serialization.XmlElementAttribute("password")]
    public string Password {
        get {
            return this.PasswordField;
        }
        set {
            this.PasswordField = value;
        }
    }

    /// <summary>
    /// Holds true, false or no value; only a non-null value reaches the XML.
    /// </summary>
    private bool? RadiusField;
    [System.Xml.Serialization.XmlElementAttribute("radius")]
    public bool? Radius {
        get {
            return this.RadiusField;
        }
        set {
            this.RadiusField = value;
            RadiusSpecified = (value != null);
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    public bool RadiusSpecified;

    /// <summary>
    /// A nullable bool written as remove-outbound; it is independent of the outbound strings, and
    /// this class does not stop both from being set together.
    /// </summary>
    private bool? RemoveOutboundField;
    [System.Xml.Serialization.XmlElementAttribute("remove-outbound")]
    public bool? RemoveOutbound {
        get {
            return this.RemoveOutboundField;
        }
        set {
            this.RemoveOutboundField = value;
            // Setting false still marks the value as specified and writes it; only null clears the
            // flag and omits the element.
            RemoveOutboundSpecified = (value != null);
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    public bool RemoveOutboundSpecified;

    /// <summary>
    /// Written as user-name, and left out when null.
    /// </summary>
    private string UserNameField;
    [System.Xml.Serialization.XmlElementAttribute("user-name")]
    public string UserName {
        get {
            return this.UserNameField;
        }
        set {
            this.UserNameField = value;
        }
    }
}
}
