/*
 * Builds the iscsi-initiator-add-auth request. AuthType and Initiator are marked Required. The two
 * credential pairs, inbound UserName and Password and outbound OutboundUserName and
 * OutboundPassword, are plain strings written only when not null, and Radius uses a Specified flag
 * so an unset value is omitted instead of being sent as false.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-add-auth")]
public class IscsiInitiatorAddAuth :NaApi<IscsiInitiatorAddAuthResult> {

    /// <summary>
    /// Written as the auth-type element; the accepted values come from the server, not from this
    /// class.
    /// </summary>
    private string AuthTypeField;
    [System.Xml.Serialization.XmlElementAttribute("auth-type")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string AuthType {
        get {
            return this.AuthTypeField;
        }
        set {
            this.AuthTypeField = value;
        }
    }

    /// <summary>
    /// Names the initiator whose authentication entry is being added.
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
    /// Outbound credentials travel as a pair of elements, each left out when null, so one can be
    /// sent without the other.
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
    /// Password and UserName are written as password and user-name as given, with no check or
    /// change in this class.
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
    /// A nullable bool, so the request can hold true, false or no value.
    /// </summary>
    private bool? RadiusField;
    [System.Xml.Serialization.XmlElementAttribute("radius")]
    public bool? Radius {
        get {
            return this.RadiusField;
        }
        set {
            this.RadiusField = value;
            // Setting true or false marks Radius as present and writes it; setting null clears the
            // flag so radius is omitted.
            RadiusSpecified = (value != null);
        }
    }
    [System.Xml.Serialization.XmlIgnore()]
    public bool RadiusSpecified;

    /// <summary>
    /// Written as the user-name element, omitted when null.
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
