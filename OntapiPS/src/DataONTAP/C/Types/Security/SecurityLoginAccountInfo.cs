/*
 * Holds one login account's attributes as they map to and from the security-login-account-info XML
 * element. Each string-valued attribute is stored as object, and every write goes through
 * OntapiUtils.UpdateOntapiValueField tagged OntapiType.String rather than a plain assignment. The
 * two boolean attributes are nullable and pair with public Specified flags that XmlSerializer
 * consults to decide whether to write each element. The controller reference sits outside the XML.
 */
using System; 
using System.Xml.Serialization; 
using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Filer; 
using GaldaLor.Ontapi.Filer.C; 

using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Security {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("security-login-account-info")]
public class SecurityLoginAccountInfo : NaSerializable
{
    
    /// <summary>
    /// Typed as object so any value can be handed in; what gets stored depends on the helper the
    /// setter calls, not on the field type.
    /// </summary>
    private object ApplicationField; 
    [System.Xml.Serialization.XmlElementAttribute("application")]
    public object Application
    {
        get { return ApplicationField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApplicationField); }
    }
    
    private object AuthenticationMethodField; 
    [System.Xml.Serialization.XmlElementAttribute("authentication-method")]
    public object AuthenticationMethod
    {
        get { return AuthenticationMethodField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthenticationMethodField); }
    }
    
    private object CommentField; 
    [System.Xml.Serialization.XmlElementAttribute("comment")]
    public object Comment
    {
        get { return CommentField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField); }
    }
    
    /// <summary>
    /// Null means no value; the setter keeps IsLockedSpecified equal to whether a value is present,
    /// so assigning null drops the is-locked element from output instead of writing an empty one.
    /// </summary>
    private Nullable<bool> IsLockedField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool IsLockedSpecified;
    [System.Xml.Serialization.XmlElementAttribute("is-locked")]
    public Nullable<bool> IsLocked
    {
        get { return IsLockedField; }
        set { IsLockedField = value; IsLockedSpecified = value != null; }
    }
    
    /// <summary>
    /// Same nullable-plus-flag scheme as IsLocked; writing the field directly would bypass the
    /// setter and leave the flag stale.
    /// </summary>
    private Nullable<bool> IsNsSwitchGroupField; 
    [System.Xml.Serialization.XmlIgnore]
    public bool IsNsSwitchGroupSpecified;
    [System.Xml.Serialization.XmlElementAttribute("is-ns-switch-group")]
    public Nullable<bool> IsNsSwitchGroup
    {
        get { return IsNsSwitchGroupField; }
        set { IsNsSwitchGroupField = value; IsNsSwitchGroupSpecified = value != null; }
    }

    
    /// <summary>
    /// Kept out of the XML by XmlIgnore; a plain auto-property with no conversion.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public NcController NcController { get; set; } 
    
    private object PasswordHashAlgorithmField; 
    [System.Xml.Serialization.XmlElementAttribute("password-hash-algorithm")]
    public object PasswordHashAlgorithm
    {
        get { return PasswordHashAlgorithmField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PasswordHashAlgorithmField); }
    }
    
    private object RemoteSwitchIpaddressField; 
    [System.Xml.Serialization.XmlElementAttribute("remote-switch-ipaddress")]
    public object RemoteSwitchIpaddress
    {
        get { return RemoteSwitchIpaddressField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RemoteSwitchIpaddressField); }
    }
    
    private object RoleNameField; 
    [System.Xml.Serialization.XmlElementAttribute("role-name")]
    public object RoleName
    {
        get { return RoleNameField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RoleNameField); }
    }
    
    private object SecondAuthenticationMethodField; 
    [System.Xml.Serialization.XmlElementAttribute("second-authentication-method")]
    public object SecondAuthenticationMethod
    {
        get { return SecondAuthenticationMethodField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecondAuthenticationMethodField); }
    }
    
    private object UserNameField; 
    [System.Xml.Serialization.XmlElementAttribute("user-name")]
    public object UserName
    {
        get { return UserNameField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserNameField); }
    }
    
    private object VserverField; 
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public object Vserver
    {
        get { return VserverField; }
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
    }
    
}

}
