/*
 * Describes a certificate signing request, serialized as security-certificate-sign, and a result
 * carrying the signed certificate text. Ca-serial-number, certificate-authority and csr carry the
 * Required attribute. The other members are optional and omitted when null. Expire-days is the
 * only non-string member, and it uses a Specified flag like the other nullable value types in this
 * namespace. The result's signed-cert string is read from a results element in its own namespace.
 */
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.SecurityCertificate;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831
{
  #pragma warning disable // Disable all warnings

  // ================================================================================
  [XmlRoot( "security-certificate-sign")]
  public partial class SecurityCertificateSign : NaApi<SecurityCertificateSignResult>
  {

#region XmlElement("ca-serial-number") string 
    private string CaSerialNumberField;
    /// <summary>
    /// Stored as given. Combined with CertificateAuthority, it forms the pair of required members
    /// that both this request and the revoke request declare.
    /// </summary>
    [XmlElement("ca-serial-number")]
    [Required]
    public string CaSerialNumber
    {
      get { return this.CaSerialNumberField; }
      set { this.CaSerialNumberField = value; }
    }
#endregion

#region XmlElement("certificate-authority") string 
    private string CertificateAuthorityField;
    [XmlElement("certificate-authority")]
    [Required]
    public string CertificateAuthority
    {
      get { return this.CertificateAuthorityField; }
      set { this.CertificateAuthorityField = value; }
    }
#endregion

#region XmlElement("csr") string 
    private string CsrField;
    /// <summary>
    /// The csr text is sent unchanged as the element body. XmlSerializer escapes any markup
    /// characters in it.
    /// </summary>
    [XmlElement("csr")]
    [Required]
    public string Csr
    {
      get { return this.CsrField; }
      set { this.CsrField = value; }
    }
#endregion

#region XmlElement("destination") string 
    private string DestinationField;
    /// <summary>
    /// Optional; a null destination is left out of the request.
    /// </summary>
    [XmlElement("destination")]
    public string Destination
    {
      get { return this.DestinationField; }
      set { this.DestinationField = value; }
    }
#endregion

#region XmlElement("expire-days") value='long' 
    /// <remarks/>
    [XmlIgnore]
    public bool ExpireDaysSpecified;
    private long? ExpireDaysField;
    [XmlElement("expire-days")]
    public long? ExpireDays
    {
      get { return this.ExpireDaysField; }
      // Assigning a value sets ExpireDaysSpecified to whether it is non-null. For example, 365
      // writes expire-days as 365, and null writes nothing. No range check is applied here.
      set { this.ExpireDaysField = value; this.ExpireDaysSpecified = this.ExpireDaysField != null; }
    }
#endregion

#region XmlElement("filepassword") string 
    private string FilepasswordField;
    /// <summary>
    /// Written as ordinary element text, like every other string member. Null omits it.
    /// </summary>
    [XmlElement("filepassword")]
    public string Filepassword
    {
      get { return this.FilepasswordField; }
      set { this.FilepasswordField = value; }
    }
#endregion

#region XmlElement("format") string 
    private string FormatField;
    /// <summary>
    /// Format and HashFunction are free strings. Their values are not checked against any list
    /// here.
    /// </summary>
    [XmlElement("format")]
    public string Format
    {
      get { return this.FormatField; }
      set { this.FormatField = value; }
    }
#endregion

#region XmlElement("hash-function") string 
    private string HashFunctionField;
    [XmlElement("hash-function")]
    public string HashFunction
    {
      get { return this.HashFunctionField; }
      set { this.HashFunctionField = value; }
    }
#endregion

#region XmlElement("password") string 
    private string PasswordField;
    /// <summary>
    /// Password, PrivateKey and Username are serialized as plain element text when set, and omitted
    /// when null.
    /// </summary>
    [XmlElement("password")]
    public string Password
    {
      get { return this.PasswordField; }
      set { this.PasswordField = value; }
    }
#endregion

#region XmlElement("private-key") string 
    private string PrivateKeyField;
    /// <summary>
    /// Stored as given. A null value omits private-key.
    /// </summary>
    [XmlElement("private-key")]
    public string PrivateKey
    {
      get { return this.PrivateKeyField; }
      set { this.PrivateKeyField = value; }
    }
#endregion

#region XmlElement("username") string 
    private string UsernameField;
    [XmlElement("username")]
    public string Username
    {
      get { return this.UsernameField; }
      set { this.UsernameField = value; }
    }
#endregion

#region XmlElement("vserver") string 
    private string VserverField;
    /// <summary>
    /// Optional; a null vserver is not written.
    /// </summary>
    [XmlElement("vserver")]
    public string Vserver
    {
      get { return this.VserverField; }
      set { this.VserverField = value; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateSignResult", ElementName = "results")]
  public partial class SecurityCertificateSignResult : ApiResult
  {

#region XmlElement("signed-cert") string 
    private string SignedCertField;
    /// <summary>
    /// Holds the signed-cert text from the reply. It stays null if that element is absent, even
    /// though the property carries the Required attribute.
    /// </summary>
    [XmlElement("signed-cert")]
    [Required]
    public string SignedCert
    {
      get { return this.SignedCertField; }
      set { this.SignedCertField = value; }
    }
#endregion
  }
}
