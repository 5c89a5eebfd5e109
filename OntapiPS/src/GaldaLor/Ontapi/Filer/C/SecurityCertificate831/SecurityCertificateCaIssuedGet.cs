namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate831 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

/// <summary>
/// <para>The XML request element that contains the parameters for the
///  "security-certificate-ca-issued-get" API. The
///  "security-certificate-ca-issued-get" API returns information about the
///  issued certificate with the given certificate authority (CA)
///  issuer and serial number specified by 'certificate-authority',
///  'serial-number' and 'ca-serial-number' input elements.
/// </para>
/// </summary>
	[XmlRoot("security-certificate-ca-issued-get")]
	public class SecurityCertificateCaIssuedGet : NaApi<SecurityCertificateCaIssuedGetResult> {
/// <summary>
/// <para>The caller must specify the serial number of the certificate
///  authority.
/// </para>
/// </summary>
		[XmlElement("ca-serial-number")]
		[Required]
		public string CaSerialNumber {
			get {
				return this.CaSerialNumberField;
			}
			set {
				this.CaSerialNumberField = value;
			}
		}
		private string CaSerialNumberField;

/// <summary>
/// <para>The caller must specify the name of the certificate
///  authority.
/// </para>
/// </summary>
		[XmlElement("certificate-authority")]
		[Required]
		public string CertificateAuthority {
			get {
				return this.CertificateAuthorityField;
			}
			set {
				this.CertificateAuthorityField = value;
			}
		}
		private string CertificateAuthorityField;

/// <summary>
/// <para>If a desired attributes element is specified, only the specified
///  member elements are considered for a match. Otherwise, all fields
///  are considered.
/// </para>
/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("certificate-ca-issued-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo[] DesiredAttributesField;

/// <summary>
/// <para>The caller must specify the serial number of the certificate
///  to be queried.
/// </para>
/// </summary>
		[XmlElement("serial-number")]
		[Required]
		public string SerialNumber {
			get {
				return this.SerialNumberField;
			}
			set {
				this.SerialNumberField = value;
			}
		}
		private string SerialNumberField;

	}
}
