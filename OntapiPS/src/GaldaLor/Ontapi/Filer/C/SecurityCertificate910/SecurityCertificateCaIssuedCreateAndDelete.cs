/*
 * Defines the request and reply shapes, bound to XmlSerializer, for four certificate calls:
 * looking up CA-issued certificates by authority and serial numbers, listing them with a record
 * limit and tag, creating a certificate and deleting one. Each request class derives from NaApi
 * with its reply type as the generic argument, and each reply derives from ApiResult. Every reply
 * uses the root name results with a namespace string equal to the reply's full type name, so the
 * replies differ only by that namespace. Optional numeric and boolean inputs pair a nullable
 * property with a public Specified flag that the setter keeps in step, so unset values are left
 * out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate910
{
  using global::System.Xml;
  using global::System.Xml.Serialization;
  using GaldaLor.Ontapi;
  using GaldaLor.Ontapi.Validate;
  using DataONTAP.C.Types.SecurityCertificate;
  using System = global::System;
  
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-certificate-ca-issued-get")]
  public class SecurityCertificateCaIssuedGet : NaApi<SecurityCertificateCaIssuedGetResult>
  {
    
    /// <summary>
    /// This is the backing store for ca-serial-number. This field and the other two strings marked
    /// required start as null, and XmlSerializer writes no element for a null string, so a request
    /// built without them goes out with those elements missing rather than empty.
    /// </summary>
    private string CaSerialNumberField;
    
    private string CertificateAuthorityField;
    
    /// <summary>
    /// A null array leaves the desired-attributes wrapper out entirely, whereas an empty array
    /// still yields an empty wrapper element. Each entry that is present becomes one
    /// certificate-ca-issued-info child.
    /// </summary>
    private CertificateCaIssuedInfo[] DesiredAttributesField;
    
    private string SerialNumberField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
    [Required()]
    public string CaSerialNumber
    {
      get
      {
        return this.CaSerialNumberField;
      }
      set
      {
        this.CaSerialNumberField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
    [Required()]
    public string CertificateAuthority
    {
      get
      {
        return this.CertificateAuthorityField;
      }
      set
      {
        this.CertificateAuthorityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
    public CertificateCaIssuedInfo[] DesiredAttributes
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
    [System.Xml.Serialization.XmlElementAttribute("serial-number")]
    [Required()]
    public string SerialNumber
    {
      get
      {
        return this.SerialNumberField;
      }
      set
      {
        this.SerialNumberField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateCaIssuedGetR" +
      "esult")]
  public class SecurityCertificateCaIssuedGetResult : ApiResult
  {
    
    /// <summary>
    /// This is filled from the attributes wrapper, one array entry per certificate-ca-issued-info
    /// child. If the reply has no such wrapper it stays null despite the Required mark, so code
    /// reading it has to allow for null.
    /// </summary>
    private CertificateCaIssuedInfo[] AttributesField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
    [Required()]
    public CertificateCaIssuedInfo[] Attributes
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
  [System.Xml.Serialization.XmlRootAttribute("security-certificate-ca-issued-get-iter")]
  public class SecurityCertificateCaIssuedGetIter : NaApi<SecurityCertificateCaIssuedGetIterResult> 
  {
    
    private CertificateCaIssuedInfo[] DesiredAttributesField;
    
    /// <summary>
    /// The limit is nullable so that an unset limit differs from every number. XmlSerializer
    /// decides whether to write max-records from the public MaxRecordsSpecified flag, not from the
    /// null itself, which is why the setter below keeps the two paired.
    /// </summary>
    private long? MaxRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    /// <summary>
    /// These are template records used as a filter. They share the certificate-ca-issued-info item
    /// name with DesiredAttributes, so the same record type describes both what to match and what
    /// to return.
    /// </summary>
    private CertificateCaIssuedInfo[] QueryField;
    
    private string TagField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
    public CertificateCaIssuedInfo[] DesiredAttributes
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
      // The declared range is 1 through 0xFFFFFFFF, that is 4294967295, the largest unsigned
      // 32-bit value. A long also accepts 0, negatives and larger numbers, and this setter does
      // not reject them.
      set
      {
        this.MaxRecordsField = value;
        // MaxRecords = 50 sets the flag true and max-records is written as 50, while MaxRecords =
        // null sets it false and the element is omitted. Assigning MaxRecordsSpecified directly
        // bypasses this pairing and can leave flag and value disagreeing.
        this.MaxRecordsSpecified = value != null;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
    public CertificateCaIssuedInfo[] Query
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
      // The value is written as-is into the tag element. Nothing in this class copies a NextTag
      // from an earlier result into it, so continuing a listing relies on the caller assigning it.
      set
      {
        this.TagField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateCaIssuedGetIt" +
      "erResult")]
  public class SecurityCertificateCaIssuedGetIterResult : ApiResult
  {
    
    /// <summary>
    /// There is one entry per certificate-ca-issued-info child of attributes-list, and the property
    /// is null when that wrapper is missing.
    /// </summary>
    private CertificateCaIssuedInfo[] AttributesListField;
    
    /// <summary>
    /// This stays null when the reply has no next-tag element. The value is opaque text here and is
    /// never parsed.
    /// </summary>
    private string NextTagField;

    /// <summary>
    /// Unlike MaxRecords, the declared range starts at 0, so a reply with no matches can report
    /// num-records 0 while AttributesList is null or empty.
    /// </summary>
    private long? NumRecordsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("certificate-ca-issued-info")]
    public CertificateCaIssuedInfo[] AttributesList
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
  [System.Xml.Serialization.XmlRootAttribute("security-certificate-create")]
  public class SecurityCertificateCreate : NaApi<SecurityCertificateCreateResult> 
  {
    
    /// <summary>
    /// CommonName and Type are the only members marked required for create. Every other input may
    /// stay null or unset and is then left out of the request.
    /// </summary>
    private string CommonNameField;
    
    private string CountryField;
    
    private string EmailAddressField;
    
    /// <summary>
    /// This is paired with ExpireDaysSpecified in the same way as the max-records flag in the
    /// listing request.
    /// </summary>
    private long? ExpireDaysField;
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpireDaysSpecified;

    private string HashFunctionField;
    
    private bool? IsSystemInternalCertificateField;
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSystemInternalCertificateSpecified;

    private string LocalityField;
    
    private string OrganizationField;
    
    private string OrganizationUnitField;
    
    /// <summary>
    /// Size is kept as a string, not a number, so whatever text is assigned is written unchanged
    /// into the size element. HashFunction and Type behave the same way.
    /// </summary>
    private string SizeField;

    private string StateField;
    
    private string TypeField;
    
    private string VserverField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("common-name")]
    [Required()]
    public string CommonName
    {
      get
      {
        return this.CommonNameField;
      }
      set
      {
        this.CommonNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("country")]
    public string Country
    {
      get
      {
        return this.CountryField;
      }
      set
      {
        this.CountryField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("email-address")]
    public string EmailAddress
    {
      get
      {
        return this.EmailAddressField;
      }
      set
      {
        this.EmailAddressField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("expire-days")]
    public long? ExpireDays
    {
      get
      {
        return this.ExpireDaysField;
      }
      set
      {
        this.ExpireDaysField = value;
        // ExpireDays = 365 sets ExpireDaysSpecified and writes expire-days 365. Setting it back to
        // null clears the flag, so the element is dropped.
        this.ExpireDaysSpecified = value != null;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("hash-function")]
    public string HashFunction
    {
      get
      {
        return this.HashFunctionField;
      }
      set
      {
        this.HashFunctionField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
    public bool? IsSystemInternalCertificate
    {
      get
      {
        return this.IsSystemInternalCertificateField;
      }
      set
      {
        this.IsSystemInternalCertificateField = value;
        // False still counts as a value, because false != null is true. So
        // IsSystemInternalCertificate = false writes the element with false, and only null removes
        // it.
        this.IsSystemInternalCertificateSpecified = value != null;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("locality")]
    public string Locality
    {
      get
      {
        return this.LocalityField;
      }
      set
      {
        this.LocalityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("organization")]
    public string Organization
    {
      get
      {
        return this.OrganizationField;
      }
      set
      {
        this.OrganizationField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("organization-unit")]
    public string OrganizationUnit
    {
      get
      {
        return this.OrganizationUnitField;
      }
      set
      {
        this.OrganizationUnitField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("size")]
    public string Size
    {
      get
      {
        return this.SizeField;
      }
      set
      {
        this.SizeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("state")]
    public string State
    {
      get
      {
        return this.StateField;
      }
      set
      {
        this.StateField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("type")]
    [Required()]
    public string Type
    {
      get
      {
        return this.TypeField;
      }
      set
      {
        this.TypeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public string Vserver
    {
      get
      {
        return this.VserverField;
      }
      set
      {
        this.VserverField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateCreateResult" +
      "")]
  public class SecurityCertificateCreateResult : ApiResult
  {
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("security-certificate-delete")]
  public class SecurityCertificateDelete : NaApi<SecurityCertificateDeleteResult> 
  {
    
    /// <summary>
    /// Three members are marked required here: certificate-authority, common-name and type.
    /// Serial-number, subtype, vserver and the internal-certificate flag are optional and are
    /// omitted while null.
    /// </summary>
    private string CertificateAuthorityField;
    
    private string CommonNameField;
    
    private bool? IsSystemInternalCertificateField;
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSystemInternalCertificateSpecified;

    private string SerialNumberField;
    
    private string SubtypeField;
    
    private string TypeField;

    private string VserverField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
    [Required()]
    public string CertificateAuthority
    {
      get
      {
        return this.CertificateAuthorityField;
      }
      set
      {
        this.CertificateAuthorityField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("common-name")]
    [Required()]
    public string CommonName
    {
      get
      {
        return this.CommonNameField;
      }
      set
      {
        this.CommonNameField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
    public bool? IsSystemInternalCertificate
    {
      get
      {
        return this.IsSystemInternalCertificateField;
      }
      set
      {
        this.IsSystemInternalCertificateField = value;
        // This is the same pairing as in the create request: assigning false keeps the element,
        // and assigning null drops it.
        this.IsSystemInternalCertificateSpecified = value != null;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("serial-number")]
    public string SerialNumber
    {
      get
      {
        return this.SerialNumberField;
      }
      set
      {
        this.SerialNumberField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("subtype")]
    public string Subtype
    {
      get
      {
        return this.SubtypeField;
      }
      set
      {
        this.SubtypeField = value;
      }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("type")]
    [Required()]
    public string Type
    {
      get
      {
        return this.TypeField;
      }
      set
      {
        this.TypeField = value;
      }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public string Vserver
    {
      get
      {
        return this.VserverField;
      }
      set
      {
        this.VserverField = value;
      }
    }
  }
  
  /// <remarks/>
  [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate910.SecurityCertificateDeleteResult" +
      "")]
  public class SecurityCertificateDeleteResult : ApiResult
  {
  }
}
