/*
 * Describes the request body for modifying a Kerberos configuration as an XML-serializable object
 * whose root element is kerberos-config-modify and whose paired response type is
 * KerberosConfigModifyResult. Each property maps to one child element. XmlSerializer leaves out
 * any string property that is null. Each of the two nullable booleans has a Specified flag that
 * its setter keeps in step, so an unset value produces no element.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  [XmlRoot("kerberos-config-modify")]
  public class KerberosConfigModify : NaApi<KerberosConfigModifyResult> {
    
    private string AdminPasswordField;
    
    private string AdminUserNameField;
    
    private System.Nullable<bool> ForceField;
    
    [XmlElement("admin-password")]
    public string AdminPassword {
      get {
        return AdminPasswordField;
      }
      set {
        AdminPasswordField = value;
      }
    }
    
    [XmlElement("admin-user-name")]
    public string AdminUserName {
      get {
        return AdminUserNameField;
      }
      set {
        AdminUserNameField = value;
      }
    }
    
    [XmlElement("force")]
    public System.Nullable<bool> Force {
      get {
        return ForceField;
      }
      set {
        ForceField = value;
        // XmlSerializer reads ForceSpecified to decide whether to write the force element.
        // Assigning Force = true and then Force = null therefore sends nothing.
        ForceSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// This flag never appears in the XML itself; it only controls whether Force is written.
    /// </summary>
    [XmlIgnore()]
    public bool ForceSpecified;
    
    private string InterfaceNameField;
    
    /// <summary>
    /// InterfaceName is the only member of this request marked Required. The check behind the
    /// attribute lives in the Validate namespace.
    /// </summary>
    [XmlElement("interface-name")]
    [Required()]
    public string InterfaceName {
      get {
        return InterfaceNameField;
      }
      set {
        InterfaceNameField = value;
      }
    }
    
    private System.Nullable<bool> IsKerberosEnabledField;
    
    [XmlElement("is-kerberos-enabled")]
    public System.Nullable<bool> IsKerberosEnabled {
      get {
        return IsKerberosEnabledField;
      }
      set {
        IsKerberosEnabledField = value;
        // Assigning false still sends is-kerberos-enabled with a false value, because false has a
        // value; only null clears the flag.
        IsKerberosEnabledSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool IsKerberosEnabledSpecified;
    
    private string KeytabUriField;
    
    [XmlElement("keytab-uri")]
    public string KeytabUri {
      get {
        return KeytabUriField;
      }
      set {
        KeytabUriField = value;
      }
    }
    
    private string OrganizationalUnitField;
    
    [XmlElement("organizational-unit")]
    public string OrganizationalUnit {
      get {
        return OrganizationalUnitField;
      }
      set {
        OrganizationalUnitField = value;
      }
    }
    
    private string ServicePrincipalNameField;
    
    [XmlElement("service-principal-name")]
    public string ServicePrincipalName {
      get {
        return ServicePrincipalNameField;
      }
      set {
        ServicePrincipalNameField = value;
      }
    }
  }
}
