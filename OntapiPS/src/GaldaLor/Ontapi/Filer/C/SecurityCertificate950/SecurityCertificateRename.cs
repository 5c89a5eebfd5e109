namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate950 {
	using global::System.Xml.Serialization;
	using global::System.Xml;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	///<summary>
	///   <para>
	///               
	///               Supported only when the security certificate has a
	///               custom common name.
	///               A new name for the security certificate, a
	///               fully-qualified domain name, as you would for creating
	///               a security certificate using the <code>security
	///               certificate create</code> command.
	///             
	///     </para>
	///</summary>
	[XmlRoot("security-certificate-rename")]
	public class SecurityCertificateRename : NaApi<SecurityCertificateRenameResult> {
		/// <summary>
		/// Each property below maps to one child element of the security-certificate-rename
		/// request; the XmlElement names must match the server's field names exactly or the value
		/// is not recognised.
		/// </summary>
		private string CertNameField;
		/// <summary>
		/// <para>
		///               
		///               The current name of the security certificate to be
		///               renamed. This can be the full certificate name in long
		///               form (containing the host name, type, and serial
		///               number) or a partial certificate name.
		///             
		///     </para>
		///</summary>
		[XmlElement("cert-name")]
		[Required()]
		public string CertName {
			get {
				return this.CertNameField;
			}
			set {
				this.CertNameField = value;
			}
		}
		private string NewNameField;
		/// <summary>
		/// <para>
		///               
		///               The new custom common name for this certificate.
		///             
		///     </para>
		///</summary>
		[XmlElement("new-name")]
		[Required()]
		public string NewName {
			get {
				return this.NewNameField;
			}
			set {
				this.NewNameField = value;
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
		[Required()]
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
	/// The namespace on the results root keeps each reply type distinct for XmlSerializer, since
	/// every reply shares the element name "results".
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate950.SecurityCertificateRenameResult")]
	public class SecurityCertificateRenameResult : ApiResult {
	}
}
