namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950 {
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///   <para>
	///               
	///               Supported only for certificate signing requests
	///               (user-installed certificates) with the root-ca type, and
	///               at least one incomplete signing operation associated with the
	///               requested CA and key.
	///             
	///     </para>
	///</summary>
	[XmlRoot("security-certificate-revoke")]
	public class SecurityCertificateRevoke : NaApi<SecurityCertificateRevokeResult> {
		/// <summary>
		/// CaSerialNumber, CertificateAuthority and SerialNumber are marked Required, while
		/// CommonName and Vserver may be left null and are then left out of the request.
		/// </summary>
		private string CaSerialNumberField;
		/// <summary>
		/// <para>
		///               
		///               The serial number of the certificate to revoke.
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
		///               The custom common name of the requested certificate.
		///               This value was set when the security certificate was
		///               created using the <code>security certificate
		///               create</code> command.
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
		/// <summary>
		/// Leaving this null widens the revoke to every request filed under the given CA and key,
		/// so a null here is not a harmless default.
		/// </summary>
		private string CommonNameField;
		/// <summary>
		/// <para>
		///               
		///               Common name of the requested certificate. If this value
		///               is not specified, every request filed with the
		///               requested CA and key is revoked.
		///             
		///     </para>
		///</summary>
		[XmlElement("common-name")]
		public string CommonName {
			get {
				return this.CommonNameField;
			}
			set {
				this.CommonNameField = value;
			}
		}
		private string SerialNumberField;
		/// <summary>
		/// <para>
		///               
		///               The serial number of the key.
		///             
		///     </para>
		///</summary>
		[XmlElement("serial-number")]
		[Required()]
		public string SerialNumber {
			get {
				return this.SerialNumberField;
			}
			set {
				this.SerialNumberField = value;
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
	
	/// <summary>
	/// An empty reply class; success is signalled only by the absence of an error in the ApiResult
	/// base.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateRevokeResult")]
	public class SecurityCertificateRevokeResult : ApiResult {
	}
}
