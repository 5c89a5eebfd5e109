namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950 {
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///   <para>
	///               
	///               Supported only for certificates with the generated
	///               (self-signed)or user-installed (installed using <code>
	///               security certificate install </code>) type.
	///             
	///     </para>
	///</summary>
	[XmlRoot("security-certificate-sign")]
	public class SecurityCertificateSign : NaApi<SecurityCertificateSignResult> {
		/// <summary>
		/// CaSerialNumber, CertificateAuthority and Csr are Required; every other field is optional
		/// and, when null, is left out so the server applies its own default.
		/// </summary>
		private string CaSerialNumberField;
		/// <summary>
		/// <para>
		///               
		///               The serial number of the signing certificate.
		///             
		///     </para>
		///</summary>
		[XmlElement("ca-serial-number")]
		[Required()]
		public string CaSerialNumber {
			get {
				return this.CaSerialNumberField;
			}
			set {
				this.CaSerialNumberField = value;
			}
		}
		private string CertificateAuthorityField;
		/// <summary>
		/// <para>
		///               
		///               The custom common name of the signing certificate. This
		///               value was set when the security certificate was created
		///               using the <code> security certificate create
		///               </code> command.
		///             
		///     </para>
		///</summary>
		[XmlElement("certificate-authority")]
		[Required()]
		public string CertificateAuthority {
			get {
				return this.CertificateAuthorityField;
			}
			set {
				this.CertificateAuthorityField = value;
			}
		}
		private string CsrField;
		/// <summary>
		/// <para>
		///               
		///               Certificate signing request.
		///             
		///     </para>
		///</summary>
		[XmlElement("csr")]
		[Required()]
		public string Csr {
			get {
				return this.CsrField;
			}
			set {
				this.CsrField = value;
			}
		}
		/// <summary>
		/// When Destination is set, the Username below is the account the destination host uses for
		/// SCP authentication.
		/// </summary>
		private string DestinationField;
		/// <summary>
		/// <para>
		///               
		///               Use this field to request that the signed certificate
		///               be sent to the host URL, instead of returning it in the
		///               command output.
		///             
		///     </para>
		///</summary>
		[XmlElement("destination")]
		public string Destination {
			get {
				return this.DestinationField;
			}
			set {
				this.DestinationField = value;
			}
		}
		/// <summary>
		/// Nullable so that "not given" differs from zero; with no value the server's default
		/// validity period applies.
		/// </summary>
		private long? ExpireDaysField;
		/// <summary>
		/// <para>
		///               
		///               The period in days for which the signed certificate
		///               remains valid. The default is 365.
		///             
		///     </para>
		///</summary>
		[XmlElement("expire-days")]
		public long? ExpireDays {
			get {
				return this.ExpireDaysField;
			}
			set {
				this.ExpireDaysField = value;
				// XmlSerializer checks the matching Specified flag to decide whether to write the
				// element, so the setter keeps the flag in step with the value. Setting the field
				// directly would leave the flag stale.
				this.ExpireDaysSpecified = (value != null);
			}
		}
		/// <summary>
		/// Ignored by the serializer itself; it only controls whether expire-days is emitted.
		/// </summary>
		[XmlIgnore]
		public bool ExpireDaysSpecified;
		/// <summary>
		/// Only used when signing a CRL file; other formats ignore it.
		/// </summary>
		private string FilepasswordField;
		/// <summary>
		/// <para>
		///               
		///               The password to use when signing a CRL file. This
		///               parameter is ignored by the other signing formats.
		///             
		///     </para>
		///</summary>
		[XmlElement("filepassword")]
		public string Filepassword {
			get {
				return this.FilepasswordField;
			}
			set {
				this.FilepasswordField = value;
			}
		}
		private string FormatField;
		/// <summary>
		/// <para>
		///               
		///               The format for the signed certificate.
		///             
		///     </para>
		///</summary>
		[XmlElement("format")]
		public string Format {
			get {
				return this.FormatField;
			}
			set {
				this.FormatField = value;
			}
		}
		private string HashFunctionField;
		/// <summary>
		/// <para>
		///               
		///               The cryptographic hash function to use when signing.
		///               The default is <code>sha256</code>.
		///             
		///     </para>
		///</summary>
		[XmlElement("hash-function")]
		public string HashFunction {
			get {
				return this.HashFunctionField;
			}
			set {
				this.HashFunctionField = value;
			}
		}
		private string PasswordField;
		/// <summary>
		/// <para>
		///               
		///               The password for decrypting the private key.
		///             
		///     </para>
		///</summary>
		[XmlElement("password")]
		public string Password {
			get {
				return this.PasswordField;
			}
			set {
				this.PasswordField = value;
			}
		}
		private string PrivateKeyField;
		/// <summary>
		/// <para>
		///               
		///               The PKCS8 encoded private key that corresponds to the
		///               x509 request.
		///             
		///     </para>
		///</summary>
		[XmlElement("private-key")]
		public string PrivateKey {
			get {
				return this.PrivateKeyField;
			}
			set {
				this.PrivateKeyField = value;
			}
		}
		private string UsernameField;
		/// <summary>
		/// <para>
		///               
		///               The username used by the destination host to
		///               authenticate with SCP.
		///             
		///     </para>
		///</summary>
		[XmlElement("username")]
		public string Username {
			get {
				return this.UsernameField;
			}
			set {
				this.UsernameField = value;
			}
		}
		private string VserverField;
		/// <summary>
		/// <para>
		///               
		///               The Vserver containing the certificate.
		///             
		///     </para>
		///</summary>
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateSignResult")]
	public class SecurityCertificateSignResult : ApiResult {
		/// <summary>
		/// The signed certificate text comes back here; it is Required in the reply even when a
		/// Destination was given.
		/// </summary>
		private string SignedCertField;
		/// <summary>
		/// <para>
		///               
		///               Signed certificate. If the certificate is signed and
		///               sent to the host successfully, then the certificate
		///               details are also displayed with the signed certificate.
		///             
		///     </para>
		///</summary>
		[XmlElement("signed-cert")]
		[Required()]
		public string SignedCert {
			get {
				return this.SignedCertField;
			}
			set {
				this.SignedCertField = value;
			}
		}
	}
}
