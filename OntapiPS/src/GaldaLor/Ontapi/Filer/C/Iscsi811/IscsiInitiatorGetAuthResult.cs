/*
 * Reads the reply to a per-initiator authentication query into four string properties, which the
 * XML serializer fills from a results root in this class's own namespace.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiInitiatorGetAuthResult")]
public class IscsiInitiatorGetAuthResult :ApiResult {

    /// <summary>
    /// The reply returns user names but no passwords; only AuthType is required.
    /// </summary>
    private string AuthChapPolicyField;
    /// <summary>
    /// Each element name must match the reply exactly; an element with a different name is skipped
    /// by the serializer, and the property stays null without any error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("auth-chap-policy")]
    public string AuthChapPolicy {
        get {
            return this.AuthChapPolicyField;
        }
        set {
            this.AuthChapPolicyField = value;
        }
    }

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
    /// If outbound-user-name is absent, this stays null rather than becoming an empty string.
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

    /// <summary>
    /// This too stays null when user-name is missing from the reply.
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
