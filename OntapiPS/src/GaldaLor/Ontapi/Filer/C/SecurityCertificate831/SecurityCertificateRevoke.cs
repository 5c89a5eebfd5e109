/*
 * Describes a certificate revocation request, serialized as security-certificate-revoke, together
 * with an empty result type. Every member is a string. Ca-serial-number, certificate-authority and
 * serial-number carry the Required attribute, while common-name and vserver are optional and
 * omitted when null. Values are stored as given, with no trimming or format checks.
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
  [XmlRoot( "security-certificate-revoke")]
  public partial class SecurityCertificateRevoke : NaApi<SecurityCertificateRevokeResult>
  {

#region XmlElement("ca-serial-number") string 
    private string CaSerialNumberField;
    /// <summary>
    /// The setter only stores the value. A null certificate-authority is simply not written.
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

#region XmlElement("common-name") string 
    private string CommonNameField;
    /// <summary>
    /// CommonName has no Required attribute, so leaving it null keeps common-name out of the
    /// request.
    /// </summary>
    [XmlElement("common-name")]
    public string CommonName
    {
      get { return this.CommonNameField; }
      set { this.CommonNameField = value; }
    }
#endregion

#region XmlElement("serial-number") string 
    private string SerialNumberField;
    [XmlElement("serial-number")]
    [Required]
    public string SerialNumber
    {
      get { return this.SerialNumberField; }
      set { this.SerialNumberField = value; }
    }
#endregion

#region XmlElement("vserver") string 
    private string VserverField;
    /// <summary>
    /// Vserver is optional as well, and a null value omits the vserver element.
    /// </summary>
    [XmlElement("vserver")]
    public string Vserver
    {
      get { return this.VserverField; }
      set { this.VserverField = value; }
    }
#endregion
  }

  [XmlRoot( Namespace = "GaldaLor.Ontapi.Filer.C.SecurityCertificate831.SecurityCertificateRevokeResult", ElementName = "results")]
  public partial class SecurityCertificateRevokeResult : ApiResult
  {
  }
}
