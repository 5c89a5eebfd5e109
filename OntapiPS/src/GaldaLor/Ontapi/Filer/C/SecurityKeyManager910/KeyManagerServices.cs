/*
 * Defines the request and reply shapes, bound to XmlSerializer, for key manager calls. These are a
 * listing reply of key manager records, single and paged key queries, single and paged key restore
 * lookups, boot and onboard setup, a passphrase change and a per-node check of volume encryption
 * support. Each request derives from NaApi with its reply type as the generic argument, and each
 * reply derives from ApiResult. The paged requests share one shape: desired-attributes and query
 * arrays, a max-records limit tracked by a Specified flag, and a tag string, answered by
 * attributes-list, next-tag and num-records. Setters store values without checks, and required
 * marks and ranges are declared by attributes.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager910
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.SecurityKeyManager;
  using System = global::System;
  
  
  /// <summary>
  /// The root name results is shared by every reply in this namespace. Its namespace string equals
  /// this class's full type name, and each of the other replies does the same, so they differ only
  /// by that namespace.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerGetIterResult")]
  public class SecurityKeyManagerGetIterResult : ApiResult
  {
    
    /// <summary>
    /// There is one entry per key-manager-info child of attributes-list. The property stays null
    /// when the wrapper is absent and holds an empty array when the wrapper has no children.
    /// </summary>
    private KeyManagerInfo[] AttributesListField;
    
    private string NextTagField;

    /// <summary>
    /// This is marked required with a declared range of 0 through 0xFFFFFFFF. Because it is
    /// nullable, it reads as null rather than 0 when num-records is missing from the reply.
    /// </summary>
    private long? NumRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
    public KeyManagerInfo[] AttributesList
    {
      get
      {
        return this.AttributesListField;
      }
      set
      {
        this.AttributesListField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag
    {
      get
      {
        return this.NextTagField;
      }
      set
      {
        this.NextTagField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [Required]
    [Range(0,0xFFFFFFFF)]
    public long? NumRecords
    {
      get
      {
        return this.NumRecordsField;
      }
      set
      {
        this.NumRecordsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-key-manager-query-get")]
  public class SecurityKeyManagerQueryGet : NaApi<SecurityKeyManagerQueryGetResult>
  {
    
    /// <summary>
    /// A null array omits desired-attributes, and each entry becomes a key-manager-query-info
    /// child.
    /// </summary>
    private KeyManagerQueryInfo[] DesiredAttributesField;
    
    /// <summary>
    /// This is marked required along with NodeName. The address is plain text that is not parsed or
    /// checked here, so any string is written into key-manager-ip-address.
    /// </summary>
    private string KeyManagerIpAddressField;
    
    /// <summary>
    /// This is optional, and while it is null no key-tag element is sent.
    /// </summary>
    private string KeyTagField;
    
    private string NodeNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
    public KeyManagerQueryInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
    [Required()]
    public string KeyManagerIpAddress
    {
      get
      {
        return this.KeyManagerIpAddressField;
      }
      set
      {
        this.KeyManagerIpAddressField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-tag")]
    public string KeyTag
    {
      get
      {
        return this.KeyTagField;
      }
      set
      {
        this.KeyTagField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("node-name")]
    [Required()]
    public string NodeName
    {
      get
      {
        return this.NodeNameField;
      }
      set
      {
        this.NodeNameField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerQueryGetResult")]
  public class SecurityKeyManagerQueryGetResult : ApiResult
  {
    
    /// <summary>
    /// Attributes is marked required, yet XmlSerializer leaves it null if the attributes wrapper is
    /// missing, so the mark alone does not guarantee an array.
    /// </summary>
    private KeyManagerQueryInfo[] AttributesField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
    [Required()]
    public KeyManagerQueryInfo[] Attributes
    {
      get
      {
        return this.AttributesField;
      }
      set
      {
        this.AttributesField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-key-manager-query-get-iter")]
  public class SecurityKeyManagerQueryGetIter : NaApi<SecurityKeyManagerQueryGetIterResult>
  {
    
    /// <summary>
    /// This is the projection for the paged query. A null array leaves desired-attributes out, and
    /// an empty array sends an empty wrapper.
    /// </summary>
    private KeyManagerQueryInfo[] DesiredAttributesField;
    
    /// <summary>
    /// This is a nullable limit paired with MaxRecordsSpecified, and the flag decides whether
    /// max-records is written.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    /// <summary>
    /// These are filter records that share the key-manager-query-info item name with
    /// DesiredAttributes.
    /// </summary>
    private KeyManagerQueryInfo[] QueryField;
    
    private string TagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
    public KeyManagerQueryInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [Range(1,0xFFFFFFFF)]
    public long? MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }
      set
      {
        this.MaxRecordsField = value;
        // MaxRecords = 100 writes max-records 100 and sets the flag, and null clears the flag. The
        // declared range of 1 through 0xFFFFFFFF is not checked by this setter.
        this.MaxRecordsSpecified = value != null;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
    public KeyManagerQueryInfo[] Query
    {
      get
      {
        return this.QueryField;
      }
      set
      {
        this.QueryField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        // The tag is sent unchanged. A NextTag taken from an earlier reply has to be assigned here
        // by the caller, since nothing in the class does it.
        this.TagField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerQueryGetIterResult" +
      "")]
  public class SecurityKeyManagerQueryGetIterResult : ApiResult
  {
    
    /// <summary>
    /// There is one entry per key-manager-query-info child of attributes-list.
    /// </summary>
    private KeyManagerQueryInfo[] AttributesListField;
    
    /// <summary>
    /// This is null when next-tag is absent from the reply.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// The declared range starts at 0, one below the request's MaxRecords minimum of 1.
    /// </summary>
    private long? NumRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-query-info")]
    public KeyManagerQueryInfo[] AttributesList
    {
      get
      {
        return this.AttributesListField;
      }
      set
      {
        this.AttributesListField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag
    {
      get
      {
        return this.NextTagField;
      }
      set
      {
        this.NextTagField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [Required]
    [Range(0,0xFFFFFFFF)]
    public long? NumRecords
    {
      get
      {
        return this.NumRecordsField;
      }
      set
      {
        this.NumRecordsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-get")]
  public class SecurityKeyManagerRestoreGet : NaApi<SecurityKeyManagerRestoreGetResult>
  {
    
    /// <summary>
    /// The restore lookup mirrors the query lookup field for field. It uses
    /// key-manager-restore-info as the record type, both in desired-attributes here and in
    /// attributes in the reply.
    /// </summary>
    private KeyManagerRestoreInfo[] DesiredAttributesField;
    
    private string KeyManagerIpAddressField;
    
    private string KeyTagField;
    
    /// <summary>
    /// NodeName and KeyManagerIpAddress are the two required inputs. KeyTag may stay null and is
    /// then omitted.
    /// </summary>
    private string NodeNameField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
    public KeyManagerRestoreInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-ip-address")]
    [Required()]
    public string KeyManagerIpAddress
    {
      get
      {
        return this.KeyManagerIpAddressField;
      }
      set
      {
        this.KeyManagerIpAddressField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-tag")]
    public string KeyTag
    {
      get
      {
        return this.KeyTagField;
      }
      set
      {
        this.KeyTagField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("node-name")]
    [Required()]
    public string NodeName
    {
      get
      {
        return this.NodeNameField;
      }
      set
      {
        this.NodeNameField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerRestoreGetResult")]
  public class SecurityKeyManagerRestoreGetResult : ApiResult
  {
    
    /// <summary>
    /// This is read from attributes and stays null if the reply has no such wrapper, despite the
    /// Required mark.
    /// </summary>
    private KeyManagerRestoreInfo[] AttributesField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
    [Required()]
    public KeyManagerRestoreInfo[] Attributes
    {
      get
      {
        return this.AttributesField;
      }
      set
      {
        this.AttributesField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-key-manager-restore-get-iter")]
  public class SecurityKeyManagerRestoreGetIter : NaApi<SecurityKeyManagerRestoreGetIterResult> 
  {
    
    /// <summary>
    /// This is the projection for the paged restore lookup, with the same null and empty handling
    /// as the other desired-attributes arrays.
    /// </summary>
    private KeyManagerRestoreInfo[] DesiredAttributesField;
    
    /// <summary>
    /// This is a nullable limit whose presence in the XML is governed by MaxRecordsSpecified.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    /// <summary>
    /// Filter entries use the same key-manager-restore-info item name as DesiredAttributes.
    /// </summary>
    private KeyManagerRestoreInfo[] QueryField;
    
    private string TagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
    public KeyManagerRestoreInfo[] DesiredAttributes
    {
      get
      {
        return this.DesiredAttributesField;
      }
      set
      {
        this.DesiredAttributesField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [Range(1,0xFFFFFFFF)]
    public long? MaxRecords
    {
      get
      {
        return this.MaxRecordsField;
      }
      set
      {
        this.MaxRecordsField = value;
        // The setter keeps MaxRecordsSpecified equal to value != null, so 25 writes max-records 25
        // and null omits it.
        this.MaxRecordsSpecified = value != null;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
    public KeyManagerRestoreInfo[] Query
    {
      get
      {
        return this.QueryField;
      }
      set
      {
        this.QueryField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag
    {
      get
      {
        return this.TagField;
      }
      set
      {
        // This is a plain pass-through into tag, and no link to a previous NextTag is made here.
        this.TagField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerRestoreGetIterResu" +
      "lt")]
  public class SecurityKeyManagerRestoreGetIterResult : ApiResult
  {
    
    /// <summary>
    /// There is one entry per key-manager-restore-info child of attributes-list, and the property
    /// is null when that wrapper is absent.
    /// </summary>
    private KeyManagerRestoreInfo[] AttributesListField;
    
    private string NextTagField;

    /// <summary>
    /// Zero is inside the declared range, so an empty reply can carry num-records 0.
    /// </summary>
    private long? NumRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-restore-info")]
    public KeyManagerRestoreInfo[] AttributesList
    {
      get
      {
        return this.AttributesListField;
      }
      set
      {
        this.AttributesListField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag
    {
      // This is null when the reply carries no next-tag.
      get
      {
        return this.NextTagField;
      }
      set
      {
        this.NextTagField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [Required]
    [Range(0,0xFFFFFFFF)]
    public long? NumRecords
    {
      get
      {
        return this.NumRecordsField;
      }
      set
      {
        this.NumRecordsField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-key-manager-setup")]
  public class SecurityKeyManagerSetup : NaApi<SecurityKeyManagerSetupResult> 
  {
    
    /// <summary>
    /// No member of the setup request is marked required. Each string that stays null is left out,
    /// and the two numeric inputs are left out while their Specified flags are false.
    /// </summary>
    private string KeyManagerBootAddressField;
    
    private string KeyManagerBootAddressV6Field;
    
    private string KeyManagerBootGatewayField;
    
    private string KeyManagerBootGatewayV6Field;
    
    private string KeyManagerBootInterfaceField;
    
    /// <summary>
    /// The netmask and gateway are strings sent as given, and nothing here checks that they agree
    /// with the boot address.
    /// </summary>
    private string KeyManagerBootNetmaskField;
    
    /// <summary>
    /// This is a nullable port paired with KeyManagerBootPortSpecified, which the setter below
    /// maintains.
    /// </summary>
    private long? KeyManagerBootPortField;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeyManagerBootPortSpecified;
    
    private long? KeyManagerBootPrefixlenField;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool KeyManagerBootPrefixlenSpecified;
    
    /// <summary>
    /// This node name is optional for setup, unlike the volume encryption check, where node is
    /// required.
    /// </summary>
    private string NodeField;
    
    /// <summary>
    /// It is written into onboard-passphrase as the text assigned, with no transformation in this
    /// class.
    /// </summary>
    private string OnboardPassphraseField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-address")]
    public string KeyManagerBootAddress
    {
      get
      {
        return this.KeyManagerBootAddressField;
      }
      set
      {
        this.KeyManagerBootAddressField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-addressV6")]
    public string KeyManagerBootAddressV6
    {
      // XML names are case-sensitive, so the element must be key-manager-boot-addressV6 exactly as
      // the attribute spells it, with an uppercase V. The gateway counterpart follows the same
      // spelling.
      get
      {
        return this.KeyManagerBootAddressV6Field;
      }
      set
      {
        this.KeyManagerBootAddressV6Field = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gateway")]
    public string KeyManagerBootGateway
    {
      get
      {
        return this.KeyManagerBootGatewayField;
      }
      set
      {
        this.KeyManagerBootGatewayField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-gatewayV6")]
    public string KeyManagerBootGatewayV6
    {
      get
      {
        return this.KeyManagerBootGatewayV6Field;
      }
      set
      {
        this.KeyManagerBootGatewayV6Field = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-interface")]
    public string KeyManagerBootInterface
    {
      get
      {
        return this.KeyManagerBootInterfaceField;
      }
      set
      {
        this.KeyManagerBootInterfaceField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-netmask")]
    public string KeyManagerBootNetmask
    {
      get
      {
        return this.KeyManagerBootNetmaskField;
      }
      set
      {
        this.KeyManagerBootNetmaskField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-port")]
    public long? KeyManagerBootPort
    {
      get
      {
        return this.KeyManagerBootPortField;
      }
      set
      {
        this.KeyManagerBootPortField = value;
        // KeyManagerBootPort = 1234 sets the flag and writes key-manager-boot-port 1234. Null
        // clears the flag and the element is dropped.
        this.KeyManagerBootPortSpecified = value != null;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("key-manager-boot-prefixlen")]
    public long? KeyManagerBootPrefixlen
    {
      get
      {
        return this.KeyManagerBootPrefixlenField;
      }
      set
      {
        this.KeyManagerBootPrefixlenField = value;
        // The prefix length uses the same pairing: a value sets KeyManagerBootPrefixlenSpecified
        // true and null sets it false. No range is declared for this input.
        this.KeyManagerBootPrefixlenSpecified = value != null;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("node")]
    public string Node
    {
      get
      {
        return this.NodeField;
      }
      set
      {
        this.NodeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
    public string OnboardPassphrase
    {
      get
      {
        return this.OnboardPassphraseField;
      }
      set
      {
        this.OnboardPassphraseField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerSetupResult" +
      "")]
  public class SecurityKeyManagerSetupResult : ApiResult
  {
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-key-manager-update-passphrase")]
  public class SecurityKeyManagerUpdatePassphrase : NaApi<SecurityKeyManagerUpdatePassphraseResult>
  {
    
    /// <summary>
    /// Both passphrases are marked required. Each is written unchanged as element text,
    /// new-passphrase from this field and onboard-passphrase from the next.
    /// </summary>
    private string NewPassphraseField;

    private string OnboardPassphraseField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("new-passphrase")]
    [Required()]
    public string NewPassphrase
    {
      get
      {
        return this.NewPassphraseField;
      }
      set
      {
        this.NewPassphraseField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("onboard-passphrase")]
    [Required()]
    public string OnboardPassphrase
    {
      get
      {
        return this.OnboardPassphraseField;
      }
      set
      {
        this.OnboardPassphraseField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerUpdatePassph" +
      "raseResult")]
  public class SecurityKeyManagerUpdatePassphraseResult : ApiResult
  {
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-key-manager-volume-encryption-supported")]
  public class SecurityKeyManagerVolumeEncryptionSupported : NaApi<SecurityKeyManagerVolumeEncryptionSupportedResult>
  {
    
    /// <summary>
    /// This is the only input and is marked required, and while it is null no node element is sent.
    /// </summary>
    private string NodeField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [Required()]
    public string Node
    {
      get
      {
        return this.NodeField;
      }
      set
      {
        this.NodeField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager910.SecurityKeyManagerVolumeEncrypti" +
      "onSupportedResult")]
  public class SecurityKeyManagerVolumeEncryptionSupportedResult : ApiResult
  {
    
    /// <summary>
    /// The result is nullable, so a reply missing vol-encryption-supported reads as null, distinct
    /// from an explicit false. Reading Value without checking HasValue throws
    /// InvalidOperationException in that case.
    /// </summary>
    private bool? VolEncryptionSupportedField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("vol-encryption-supported")]
    [Required]
    public bool? VolEncryptionSupported
    {
      get
      {
        return this.VolEncryptionSupportedField;
      }
      set
      {
        this.VolEncryptionSupportedField = value;
      }
    }
  }
}
