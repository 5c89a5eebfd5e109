/*
 * Describes the request that creates an object-store configuration, plus its empty reply. Four
 * string members are marked [Required]: ObjectStoreName, ProviderType, S3Name and Server; the rest
 * are optional. Null strings are left out of the XML. The two nullable values, Port and
 * SslEnabled, are written only while their Specified flag is true, and their setters maintain that
 * flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-create")]
  public class AggrObjectStoreConfigCreate : NaApi<AggrObjectStoreConfigCreateResult> {
    private string AccessKeyField;

    private string IpspaceField;

    private string ObjectStoreNameField;

    private Nullable<long> PortField;

    /// <summary>
    /// Set it through Port so the flag and the value agree: Port = 443 makes it true, and Port =
    /// null makes it false so that port is not written.
    /// </summary>
    [XmlIgnore()]
    public bool PortSpecified;

    private string ProviderTypeField;

    private string S3NameField;

    /// <summary>
    /// SecretPassword and AccessKey are ordinary strings; when non-null they are written as element
    /// text in the request like any other member.
    /// </summary>
    private string SecretPasswordField;

    private string ServerField;

    private Nullable<bool> SslEnabledField;

    [XmlIgnore()]
    public bool SslEnabledSpecified;

    [XmlElement("access-key")]
    public string AccessKey {
      get {
        return AccessKeyField;
      }
      set {
        AccessKeyField = value;
      }
    }

    [XmlElement("ipspace")]
    public string Ipspace {
      get {
        return IpspaceField;
      }
      set {
        IpspaceField = value;
      }
    }

    [XmlElement("object-store-name")]
    [Required]
    public string ObjectStoreName {
      get {
        return ObjectStoreNameField;
      }
      set {
        ObjectStoreNameField = value;
      }
    }

    [XmlElement("port")]
    public Nullable<long> Port {
      get {
        return PortField;
      }
      set {
        PortField = value;
        PortSpecified = value != null;
      }
    }

    [XmlElement("provider-type")]
    [Required]
    public string ProviderType {
      get {
        return ProviderTypeField;
      }
      set {
        ProviderTypeField = value;
      }
    }

    [XmlElement("s3-name")]
    [Required]
    public string S3Name {
      get {
        return S3NameField;
      }
      set {
        S3NameField = value;
      }
    }

    [XmlElement("secret-password")]
    public string SecretPassword {
      get {
        return SecretPasswordField;
      }
      set {
        SecretPasswordField = value;
      }
    }

    [XmlElement("server")]
    [Required]
    public string Server {
      get {
        return ServerField;
      }
      set {
        ServerField = value;
      }
    }

    [XmlElement("ssl-enabled")]
    public Nullable<bool> SslEnabled {
      get {
        return SslEnabledField;
      }
      set {
        SslEnabledField = value;
        // Same pattern as Port: SslEnabled = false still writes <ssl-enabled>false</ssl-enabled>,
        // because only null clears the flag.
        SslEnabledSpecified = value != null;
      }
    }
  }

  /// <summary>
  /// Declares nothing beyond ApiResult.
  /// </summary>
  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreConfigCreateResult")]
  public class AggrObjectStoreConfigCreateResult : ApiResult {
  }
}
