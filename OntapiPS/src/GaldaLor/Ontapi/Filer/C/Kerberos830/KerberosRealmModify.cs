/*
 * Maps the kerberos-realm-modify request onto XmlSerializer: each property becomes the element
 * named in its attribute, and string members pass straight through to private fields. Each
 * nullable number is paired with a public XmlIgnore'd Specified flag that its setter keeps equal
 * to HasValue. XmlSerializer reads that flag by name to decide whether to write the element, so
 * the request carries only the members a caller set. Range and Required attributes from the
 * Validate namespace state the limits, but nothing in this class checks them itself.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  /// <summary>
  /// Request for kerberos-realm-modify; unlike create, no element is required, and unset ones are
  /// left out.
  /// </summary>
  [XmlRoot("kerberos-realm-modify")]
  public class KerberosRealmModify : NaApi<KerberosRealmModifyResult> {
    
    private string AdServerIpField;
    
    private string AdServerNameField;
    
    private string AdminServerIpField;
    
    private System.Nullable<int> AdminServerPortField;
    
    [XmlElement("ad-server-ip")]
    public string AdServerIp {
      get {
        return AdServerIpField;
      }
      set {
        AdServerIpField = value;
      }
    }
    
    [XmlElement("ad-server-name")]
    public string AdServerName {
      get {
        return AdServerNameField;
      }
      set {
        AdServerNameField = value;
      }
    }
    
    [XmlElement("admin-server-ip")]
    public string AdminServerIp {
      get {
        return AdminServerIpField;
      }
      set {
        AdminServerIpField = value;
      }
    }
    
    /// <summary>
    /// Range(1, 65535) leaves out 0, yet setting AdminServerPort to 0 still sets the flag because
    /// HasValue is true, so the element is written with a value outside the declared range.
    /// </summary>
    [XmlElement("admin-server-port")]
    [Range(1, 65535)]
    public System.Nullable<int> AdminServerPort {
      get {
        return AdminServerPortField;
      }
      set {
        // Null clears AdminServerPortSpecified, so the port element is not sent.
        AdminServerPortField = value;
        AdminServerPortSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// Public so that XmlSerializer finds it under the property name plus Specified; assigning it
    /// directly can put it out of step with the stored port.
    /// </summary>
    [XmlIgnore()]
    public bool AdminServerPortSpecified;
    
    private System.Nullable<long> ClockSkewField;
    
    /// <summary>
    /// Unsigned 32-bit range, held in a long.
    /// </summary>
    [XmlElement("clock-skew")]
    [Range(0, 4294967295)]
    public System.Nullable<long> ClockSkew {
      get {
        return ClockSkewField;
      }
      set {
        ClockSkewField = value;
        ClockSkewSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// A ClockSkew of 0 lies inside the declared range, and because HasValue is true it is still
    /// sent rather than treated as unset.
    /// </summary>
    [XmlIgnore()]
    public bool ClockSkewSpecified;
    
    private string CommentField;
    
    [XmlElement("comment")]
    public string Comment {
      get {
        return CommentField;
      }
      set {
        CommentField = value;
      }
    }
    
    private string ConfigNameField;
    
    [XmlElement("config-name")]
    public string ConfigName {
      get {
        return ConfigNameField;
      }
      set {
        ConfigNameField = value;
      }
    }
    
    private string KdcIpField;
    
    /// <summary>
    /// Not required here, although create requires it.
    /// </summary>
    [XmlElement("kdc-ip")]
    public string KdcIp {
      get {
        return KdcIpField;
      }
      set {
        KdcIpField = value;
      }
    }
    
    private System.Nullable<int> KdcPortField;
    
    /// <summary>
    /// Same port limits as create.
    /// </summary>
    [XmlElement("kdc-port")]
    [Range(1, 65535)]
    public System.Nullable<int> KdcPort {
      get {
        return KdcPortField;
      }
      set {
        // The Specified flag follows HasValue, so null leaves kdc-port out.
        KdcPortField = value;
        KdcPortSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// Stays false until KdcPort gets a value, so by default modify sends no kdc-port.
    /// </summary>
    [XmlIgnore()]
    public bool KdcPortSpecified;
    
    private string KdcVendorField;
    
    /// <summary>
    /// Carries no Required attribute here, so a null vendor simply drops kdc-vendor from the
    /// request.
    /// </summary>
    [XmlElement("kdc-vendor")]
    public string KdcVendor {
      get {
        return KdcVendorField;
      }
      set {
        KdcVendorField = value;
      }
    }
    
    private string PasswordServerIpField;
    
    [XmlElement("password-server-ip")]
    public string PasswordServerIp {
      get {
        return PasswordServerIpField;
      }
      set {
        PasswordServerIpField = value;
      }
    }
    
    private System.Nullable<int> PasswordServerPortField;
    
    /// <summary>
    /// Valid ports are 1 to 65535.
    /// </summary>
    [XmlElement("password-server-port")]
    [Range(1, 65535)]
    public System.Nullable<int> PasswordServerPort {
      get {
        return PasswordServerPortField;
      }
      set {
        PasswordServerPortField = value;
        PasswordServerPortSpecified = value.HasValue;
      }
    }
    
    /// <summary>
    /// Follows PasswordServerPort through its setter, the same pairing used for the other numeric
    /// members.
    /// </summary>
    [XmlIgnore()]
    public bool PasswordServerPortSpecified;
    
    private string RealmField;
    
    [XmlElement("realm")]
    public string Realm {
      get {
        return RealmField;
      }
      set {
        RealmField = value;
      }
    }
  }
}
