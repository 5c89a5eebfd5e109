/*
 * Describes the request that changes an existing object-store configuration, and its empty reply.
 * Only ObjectStoreName is [Required]; every other member is optional and written only when set.
 * Unlike the create request, it has no provider-type or s3-name member, and it adds use-iam-role.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Aggr920 {
  using System = global::System;
  [System.Xml.Serialization.XmlRootAttribute("aggr-object-store-config-modify")]
  public class AggrObjectStoreConfigModify : NaApi<AggrObjectStoreConfigModifyResult> {
    private string AccessKeyField;

    private string IpspaceField;

    /// <summary>
    /// NewObjectStoreName and ObjectStoreName are separate elements, so setting both writes both
    /// names: one under object-store-name and one under new-object-store-name.
    /// </summary>
    private string NewObjectStoreNameField;

    private string ObjectStoreNameField;

    private Nullable<long> PortField;

    [XmlIgnore()]
    public bool PortSpecified;

    private string SecretPasswordField;

    private string ServerField;

    private Nullable<bool> SslEnabledField;

    [XmlIgnore()]
    public bool SslEnabledSpecified;

    private Nullable<bool> UseIamRoleField;

    [XmlIgnore()]
    public bool UseIamRoleSpecified;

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

    [XmlElement("new-object-store-name")]
    public string NewObjectStoreName {
      get {
        return NewObjectStoreNameField;
      }
      set {
        NewObjectStoreNameField = value;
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

    [XmlElement("secret-password")]
    public string SecretPassword {
      get {
        return SecretPasswordField;
      }
      set {
        SecretPasswordField = value;
      }
    }

    /// <summary>
    /// Server is optional here, while the create request marks it [Required]; a null Server is
    /// simply not written.
    /// </summary>
    [XmlElement("server")]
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
        SslEnabledSpecified = value != null;
      }
    }

    /// <summary>
    /// UseIamRole = false is still written; only null sets UseIamRoleSpecified to false and leaves
    /// use-iam-role out.
    /// </summary>
    [XmlElement("use-iam-role")]
    public Nullable<bool> UseIamRole {
      get {
        return UseIamRoleField;
      }
      set {
        UseIamRoleField = value;
        UseIamRoleSpecified = value != null;
      }
    }
  }

  /// <summary>
  /// Declares nothing beyond ApiResult.
  /// </summary>
  [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrObjectStoreConfigModifyResult")]
  public class AggrObjectStoreConfigModifyResult : ApiResult {
  }
}
