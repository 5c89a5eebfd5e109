/*
 * Builds the iscsi-initiator-set-default-auth request that XmlSerializer writes out, with each
 * property mapped to one child element. The reply is read as the NaApi type argument. String
 * properties are left out when null. Radius pairs a nullable bool with RadiusSpecified, so its
 * element appears only once a value is assigned.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
/// <summary>
/// Sets the default authentication; AuthType is required, and the other fields are optional.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("iscsi-initiator-set-default-auth")]
public class IscsiInitiatorSetDefaultAuth :NaApi<IscsiInitiatorSetDefaultAuthResult> {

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
    /// Null credential fields are left out of the request.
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

    /// <summary>
    /// A null user name leaves its element out, but an empty string still writes an empty element,
    /// so null and empty differ in the request.
    /// </summary>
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
    /// Null omits radius, while an explicit false is still written as false.
    /// </summary>
    private bool? RadiusField;
    [System.Xml.Serialization.XmlElementAttribute("radius")]
    public bool? Radius {
        get {
            return this.RadiusField;
        }
        set {
            this.RadiusField = value;
            // Keeps radius out of the request whenever Radius is null.
            RadiusSpecified = (value != null);
        }
    }
    /// <summary>
    /// XmlSerializer reads this flag by the MemberSpecified name pattern. It is public, so setting
    /// it to false after assigning Radius still drops the element. Writing RadiusField directly
    /// skips the setter and leaves the flag stale.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore()]
    public bool RadiusSpecified;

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
