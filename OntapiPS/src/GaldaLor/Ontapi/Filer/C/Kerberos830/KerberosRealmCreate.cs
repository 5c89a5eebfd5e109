/*
 * Models the kerberos-realm-create request as a flat XML-serializable object, with
 * KerberosRealmCreateResult as the paired response type. Each property becomes one child element
 * under the kerberos-realm-create root. KdcIp, KdcVendor and Realm are marked Required, and the
 * rest are optional. Strings left null are not written. Each nullable number has a Specified flag
 * that its setter sets from HasValue, so only values the caller assigned reach the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Kerberos830 {
  using global::System;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi.Filer;
  using GaldaLor.Ontapi.Validate;
  using System = global::System;
  
  
  [XmlRoot("kerberos-realm-create")]
  public class KerberosRealmCreate : NaApi<KerberosRealmCreateResult> {
    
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
    
    [XmlElement("admin-server-port")]
    [Range(1, 65535)]
    public System.Nullable<int> AdminServerPort {
      get {
        return AdminServerPortField;
      }
      set {
        AdminServerPortField = value;
        // XmlSerializer consults AdminServerPortSpecified. Assigning null turns the flag back off,
        // so the admin-server-port element disappears.
        AdminServerPortSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool AdminServerPortSpecified;
    
    /// <summary>
    /// The value is held as long because the declared upper bound, 4294967295 (the largest unsigned
    /// 32-bit value), exceeds int.MaxValue of 2147483647.
    /// </summary>
    private System.Nullable<long> ClockSkewField;
    
    [XmlElement("clock-skew")]
    [Range(0, 4294967295)]
    public System.Nullable<long> ClockSkew {
      get {
        return ClockSkewField;
      }
      set {
        ClockSkewField = value;
        // ClockSkew = 0 is still written, because 0 has a value; only null suppresses the
        // clock-skew element.
        ClockSkewSpecified = value.HasValue;
      }
    }
    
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
    /// KdcIp, KdcVendor and Realm carry Required. If any of them is left null, XmlSerializer also
    /// writes no element for it.
    /// </summary>
    [XmlElement("kdc-ip")]
    [Required()]
    public string KdcIp {
      get {
        return KdcIpField;
      }
      set {
        KdcIpField = value;
      }
    }
    
    private System.Nullable<int> KdcPortField;
    
    [XmlElement("kdc-port")]
    [Range(1, 65535)]
    public System.Nullable<int> KdcPort {
      get {
        return KdcPortField;
      }
      set {
        KdcPortField = value;
        // The setter keeps KdcPortSpecified equal to KdcPort.HasValue after every assignment
        // through this property.
        KdcPortSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool KdcPortSpecified;
    
    private string KdcVendorField;
    
    [XmlElement("kdc-vendor")]
    [Required()]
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
    
    [XmlElement("password-server-port")]
    [Range(1, 65535)]
    public System.Nullable<int> PasswordServerPort {
      get {
        return PasswordServerPortField;
      }
      set {
        PasswordServerPortField = value;
        // Same pairing as the other ports: null leaves password-server-port out, and any number
        // from 1 to 65535 is sent.
        PasswordServerPortSpecified = value.HasValue;
      }
    }
    
    [XmlIgnore()]
    public bool PasswordServerPortSpecified;
    
    private string RealmField;
    
    [XmlElement("realm")]
    [Required()]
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
