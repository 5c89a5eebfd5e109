using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.SecurityCertificate;


namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950
{
	/// <summary>
	///Get the requested attributes of a certificate issued by
	///another certificate
	///authority.
	///</summary>
	[XmlRootAttribute("security-certificate-ca-issued-get")]
	public class SecurityCertificateCaIssuedGet: NaApi<SecurityCertificateCaIssuedGetResult>
	{
		
		
		/// <summary>
		/// Required, along with CertificateAuthority and SerialNumber, to identify the certificate.
		/// </summary>
		private string CaSerialNumberField;
		
		private string CertificateAuthorityField;
		
		/// <summary>
		/// Null omits desired-attributes from the request.
		/// </summary>
		private CertificateCaIssuedInfo[] DesiredAttributesField;
		
		/// <summary>
		/// Serial number of the issued certificate, distinct from CaSerialNumber of the issuing CA.
		/// </summary>
		private string SerialNumberField;
		
		/// <summary>
		///The serial number of the CA certificate.
		///</summary>
		[XmlElementAttribute("ca-serial-number")]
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
		
		/// <summary>
		///The CA of the issued certificate.
		///</summary>
		[XmlElementAttribute("certificate-authority")]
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
		
		/// <summary>
		///The desired attributes to be returned.
		///</summary>
		[XmlArrayAttribute("desired-attributes")]
		[XmlArrayItemAttribute("certificate-ca-issued-info")]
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
		
		/// <summary>
		///The serial number of the issued certificate.
		///</summary>
		[XmlElementAttribute("serial-number")]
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
}
