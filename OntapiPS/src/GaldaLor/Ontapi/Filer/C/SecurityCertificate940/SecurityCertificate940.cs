namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate940 {
	using global::System.Xml.Serialization;
	using System = global::System;
	
	
	///Retrieves information about installed digital certificates.
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-get")]
	public class SecurityCertificateGet : NaApi<SecurityCertificateGetResult> {
		
		/// <summary>
		/// All six backing fields start as null. A property left unset reaches the serializer as
		/// null, and a null string element is left out of the request.
		/// </summary>
		private string CertificateAuthorityField;
		
		private string CommonNameField;
		
		/// <summary>
		/// This array is a template of which attributes to return, not a list of certificates to
		/// match.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributesField;
		
		private string SerialNumberField;
		
		private string SubtypeField;
		
		private string TypeField;
		
		/// This optional parameter is used to match the "authority" portion
		/// of a certificate's identity.  The default is to match certificates
		/// with any certificate authority which is consistent with the specified
		/// (or defaulted) common name and type.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CertificateAuthority {
			// The Required attribute sits on the property, not on this field. Code that writes the
			// field directly still has to satisfy the validator before the request is sent.
			get {
				return this.CertificateAuthorityField;
			}
			set {
				this.CertificateAuthorityField = value;
			}
		}
		
		/// The common name to search for.
		[System.Xml.Serialization.XmlElementAttribute("common-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CommonName {
			get {
				return this.CommonNameField;
			}
			set {
				this.CommonNameField = value;
			}
		}
		
		/// If specified, limits attributes returned.  Include at least one
		/// optional element in the returned results.
		/// 
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributes {
			// A null array leaves out the whole desired-attributes wrapper. An empty array is
			// written as an empty wrapper element, which the server may read differently from an
			// absent one.
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// This optional parameter is used to match the certificate's serial
		/// number value. If specified (and not null), it is used, together with
		/// the other id information (common-name, etc.), to uniquely identifiy
		/// a certificate.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("serial-number")]
		public string SerialNumber {
			get {
				return this.SerialNumberField;
			}
			set {
				this.SerialNumberField = value;
			}
		}
		
		/// Not yet implemented.  This optional parameter is used to match the
		/// secondary type information of a certificate.  It is used, together
		/// with the other id information (common-name, etc.), to uniquely
		/// identifiy a certificate. If specified, results are restricted to those
		/// certificates that have the specified subtype.  If not specified,
		/// results are not restricted.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("subtype")]
		public string Subtype {
			get {
				return this.SubtypeField;
			}
			set {
				this.SubtypeField = value;
			}
		}
		
		/// The certificate type of installed digital certificate.  The possible
		/// values are "server" (for server certificates), "client" (for client
		/// certificates), "ca" (for certificate authority certificates), "user"
		/// (for certificates that do not need to be be designated by any more
		/// specialized type), and "all" (meaning select any/all certificates
		/// based on the other query parameters).  The "all" value should be used
		/// with care since many certificates are managed by Data ONTAP, and
		/// querying or deleting these certificates may have unexpected
		/// consequences.  The value entered for this parameter is used along with
		/// the other id information (common-name, etc.) to uniquely identifiy a
		/// certificate.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Type {
			// Type is sent as a free string. The only checks here are that it is present
			// (Required) and not null; nothing on this side limits it to the listed values.
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
			}
		}
	}
	
	///Response from security-certificate-get
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateGetResult")]
	public class SecurityCertificateGetResult : ApiResult {
		
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesField;
		
		/// The attributes of the security certificate.
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] Attributes {
			// Required applies to the response as well. A reply with no attributes element fails
			// validation rather than giving an empty array.
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}
	}
	
	///This ZAPI retrieves information about certificates in the truststore.
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-get-iter")]
	public class SecurityCertificateGetIter : NaApi<SecurityCertificateGetIterResult> {
		
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributesField;
		
		/// <summary>
		/// The nullable backing field and the companion flag below work as a pair. XmlSerializer
		/// writes max-records only when MaxRecordsSpecified is true.
		/// </summary>
		private long? MaxRecordsField;

		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. Because it is public and follows the
		/// XmlSerializer naming rule "&lt;Property&gt;Specified", the serializer reads it to decide
		/// whether to emit MaxRecords.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Query and DesiredAttributes share the certificate-info item type. Query holds match
		/// values, while DesiredAttributes only marks fields to return.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] QueryField;
		
		private string TagField;
		
		/// The requested fields of the security certificate.
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		
		/// Maximum number of records to retrieve per pass.
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
		public long? MaxRecords {
			// Validation accepts 1 through 4294967295, the unsigned 32-bit range; long is used so
			// the top of that range fits. Zero is rejected.
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Setting the property keeps the flag in step with the value. Writing
				// MaxRecordsField, or setting MaxRecordsSpecified by hand, can make them disagree.
				// A true flag with a null value would then be written as a nil element.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		
		/// The query for certificates.
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		
		///Tag from previous security-certificate-get-iter
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			// For the first page, leave Tag null. For each later page, copy NextTag from the
			// previous SecurityCertificateGetIterResult here, keeping the same query and desired
			// attributes.
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	
	///Response from security-certificate-get-iter
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateGetIterResult")]
	public class SecurityCertificateGetIterResult : ApiResult {
		
		/// <summary>
		/// When no records match, AttributesList may be absent, so callers should expect null here
		/// rather than an empty array.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesListField;
		
		private string NextTagField;
		
		private long? NumRecordsField;
		
		/// The attributes of the security certificate.
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("certificate-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		
		/// Tag for the next ZAPI call.
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			// A null or absent NextTag marks the last page. Any other value must be passed back as
			// Tag to continue.
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		
		/// Number of certificates in the list of certificates
		/// 
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295L)]
		public long? NumRecords {
			// NumRecords counts the records on this page, not the total across pages. The range
			// allows 0 for an empty page and up to 4294967295.
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
	
	/// Installs a new digital certificate on the node.
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-install")]
	public class SecurityCertificateInstall : NaApi<SecurityCertificateInstallResult> {
		
		/// <summary>
		/// The PEM text is sent as it is, including its line breaks. XmlSerializer escapes markup
		/// characters, so nothing needs encoding here.
		/// </summary>
		private string CertificateField;
		
		private string CommonNameField;
		
		/// <summary>
		/// Each array item is written as its own pubcertificate element inside
		/// intermediate-cert-list. Item order is kept as given.
		/// </summary>
		private string[] IntermediateCertListField;
		
		/// <summary>
		/// This uses the same value-plus-Specified pairing as MaxRecords. When the value is null,
		/// the element is left out and the server default applies.
		/// </summary>
		private bool? IsSystemInternalCertificateField;

		[System.Xml.Serialization.XmlIgnore()]
		public bool IsSystemInternalCertificateSpecified;

		private string KmipServerIpField;
		
		/// <summary>
		/// The private key travels in the request body as plain PEM text. It is held in this object
		/// for as long as the object lives.
		/// </summary>
		private string PrivateKeyField;
		
		private string SubtypeField;
		
		private string TypeField;
		
		private string VserverField;
		
		/// The certificate to be installed in PEM format.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("certificate")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Certificate {
			get {
				return this.CertificateField;
			}
			set {
				this.CertificateField = value;
			}
		}
		
		/// Certificate common name. If not specified, the common name will be
		/// automatically generated from the certificate during the installation.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("common-name")]
		public string CommonName {
			get {
				return this.CommonNameField;
			}
			set {
				this.CommonNameField = value;
			}
		}
		
		/// A list of intermediate public certificates.
		/// Each member of the list is a public certificate
		/// in PEM format.
		/// 
		[System.Xml.Serialization.XmlArrayAttribute("intermediate-cert-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pubcertificate")]
		public string[] IntermediateCertList {
			get {
				return this.IntermediateCertListField;
			}
			set {
				this.IntermediateCertListField = value;
			}
		}
		
		/// Mark the certificate as a certificate used by the storage system to access
		/// other servers as a client. Only system internal certificates can be deleted
		/// by the security-certificate-delete API.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("is-system-internal-certificate")]
		public bool? IsSystemInternalCertificate {
			get {
				return this.IsSystemInternalCertificateField;
			}
			set {
				this.IsSystemInternalCertificateField = value;
				this.IsSystemInternalCertificateSpecified = (value != null);
			}
		}
		
		/// KMIP server ip to be used for authentication
		/// 
		[System.Xml.Serialization.XmlElementAttribute("kmip-server-ip")]
		public string KmipServerIp {
			get {
				return this.KmipServerIpField;
			}
			set {
				this.KmipServerIpField = value;
			}
		}
		
		/// The private key of the certificate in PEM format.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("private-key")]
		public string PrivateKey {
			get {
				return this.PrivateKeyField;
			}
			set {
				this.PrivateKeyField = value;
			}
		}
		
		/// Not yet implemented.  A string used to identify a subtype of
		/// certificate within a certificate's type. This is meant to
		/// support the partitioning of certificates within a certificate
		/// type. The default for this parameter is not specified.  If not
		/// specified, the installed certificate will not have a defined
		/// subtype (and an associated subtype check will not be performed
		/// for applications specifying a subtype).
		/// 
		[System.Xml.Serialization.XmlElementAttribute("subtype")]
		public string Subtype {
			get {
				return this.SubtypeField;
			}
			set {
				this.SubtypeField = value;
			}
		}
		
		/// The certificate type.  The possible values are "server" (for server
		/// certificates), "client" (for client certificates), "server-ca" (for
		/// server certificate authority certificates), and "client-ca" (for
		/// client certificate authority certificates).  The default value for
		/// this parameter is "server".
		/// 
		[System.Xml.Serialization.XmlElementAttribute("type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Type {
			// Required applies even though the text describes a "server" default. Validation fails
			// when Type is null, so the default never takes effect from this client.
			get {
				return this.TypeField;
			}
			set {
				this.TypeField = value;
			}
		}
		
		/// If specified the certificate will only be installed on the specified
		/// Vserver. Otherwise the certificate will be installed at the cluster or
		/// admin Vserver level. .
		/// 
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	///Response from security-certificate-install
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateInstallResult")]
	public class SecurityCertificateInstallResult : ApiResult {
		
		/// <summary>
		/// Ca and Serial carry no Required attribute. Either may be null when the reply leaves it
		/// out.
		/// </summary>
		private string CaField;
		
		private string SerialField;
		
		///This field identifies the public key of the certificate authority
		///(CA) that issued the certificate.
		[System.Xml.Serialization.XmlElementAttribute("ca")]
		public string Ca {
			get {
				return this.CaField;
			}
			set {
				this.CaField = value;
			}
		}
		
		///This field contains a serial number.  The serial number is unique
		///within the scope of the issuing public key.
		[System.Xml.Serialization.XmlElementAttribute("serial")]
		public string Serial {
			get {
				return this.SerialField;
			}
			set {
				this.SerialField = value;
			}
		}
	}
	
	///Deletes pre-cluster server certificates
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-remove-precluster-cert")]
	public class SecurityCertificateRemovePreclusterCert : NaApi<SecurityCertificateRemovePreclusterCertResult> {
	}
	
	///Response from security-certificate-remove-precluster-cert
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateRemovePreclusterCertResult")]
	public class SecurityCertificateRemovePreclusterCertResult : ApiResult {
	}
	
	///Revokes an already installed server certificate.
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-revoke")]
	public class SecurityCertificateRevoke : NaApi<SecurityCertificateRevokeResult> {
		
		private string CaSerialNumberField;
		
		private string CertificateAuthorityField;
		
		private string CommonNameField;
		
		private string SerialNumberField;
		
		private string VserverField;
		
		///Specify the serial number of certificate authority certificate.
		[System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CaSerialNumber {
			// CaSerialNumber, CertificateAuthority and SerialNumber are all Required for a revoke.
			// CommonName and Vserver may be left null.
			get {
				return this.CaSerialNumberField;
			}
			set {
				this.CaSerialNumberField = value;
			}
		}
		
		///This optional parameter is used to match the "authority" portion
		///of a certificate's identity.  The default is to match certificates
		///with any certificate authority which is consistent with the specified
		///(or defaulted) common name and type.
		[System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CertificateAuthority {
			get {
				return this.CertificateAuthorityField;
			}
			set {
				this.CertificateAuthorityField = value;
			}
		}
		
		///The common name to search for.
		[System.Xml.Serialization.XmlElementAttribute("common-name")]
		public string CommonName {
			get {
				return this.CommonNameField;
			}
			set {
				this.CommonNameField = value;
			}
		}
		
		///Serial number of the certificate that needs to be revoked.
		[System.Xml.Serialization.XmlElementAttribute("serial-number")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SerialNumber {
			get {
				return this.SerialNumberField;
			}
			set {
				this.SerialNumberField = value;
			}
		}
		
		///Specify the Vserver where the certificate is installed.
		///Set to admin to revoke cluster root CA signed server certificates.
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	///Response from security-certificate-revoke
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateRevokeResult")]
	public class SecurityCertificateRevokeResult : ApiResult {
	}
	
	///Sign a Certificate Signing Request (CSR) to obtain a signed certificate.
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-sign")]
	public class SecurityCertificateSign : NaApi<SecurityCertificateSignResult> {
		
		private string CaSerialNumberField;
		
		private string CertificateAuthorityField;
		
		private string CsrField;
		
		private string DestinationField;
		
		/// <summary>
		/// ExpireDays has no Range attribute. Nothing here checks for zero or negative values
		/// before sending.
		/// </summary>
		private long? ExpireDaysField;

		/// <summary>
		/// Same companion-flag pattern: expire-days is written only when ExpireDaysSpecified is
		/// true, and the setter keeps the two in step.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public bool ExpireDaysSpecified;

		/// <summary>
		/// Filepassword, Password and PrivateKey are secrets carried as plain strings. Any logging
		/// of the serialized request would include them.
		/// </summary>
		private string FilepasswordField;
		
		private string FormatField;
		
		private string HashFunctionField;
		
		private string PasswordField;
		
		private string PrivateKeyField;
		
		private string UsernameField;
		
		private string VserverField;
		
		/// CA certificate that is used to sign the certificate.
		[System.Xml.Serialization.XmlElementAttribute("ca-serial-number")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CaSerialNumber {
			get {
				return this.CaSerialNumberField;
			}
			set {
				this.CaSerialNumberField = value;
			}
		}
		
		/// This optional parameter is used to match the "authority" portion of a
		/// CA certificate's identity.  The default is to match certificates with
		/// any certificate authority which is consistent with the specified (or
		/// defaulted) common-name and type.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("certificate-authority")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string CertificateAuthority {
			get {
				return this.CertificateAuthorityField;
			}
			set {
				this.CertificateAuthorityField = value;
			}
		}
		
		/// Certificate Signing Request (CSR).
		[System.Xml.Serialization.XmlElementAttribute("csr")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Csr {
			get {
				return this.CsrField;
			}
			set {
				this.CsrField = value;
			}
		}
		
		/// This is an optional parameter and used to specify the format for the
		/// signed certificate when the uri format is selected.
		/// 
		/// Following are the valid destination:
		/// 
		/// vserver_gui vserver_ftpd vserver_http vserver_ldap_client
		/// vserver_nfs_kerberos vserver_smtp vserver_soap vserver_spintel
		/// 
		[System.Xml.Serialization.XmlElementAttribute("destination")]
		public string Destination {
			get {
				return this.DestinationField;
			}
			set {
				this.DestinationField = value;
			}
		}
		
		/// number of days until expiration
		[System.Xml.Serialization.XmlElementAttribute("expire-days")]
		public long? ExpireDays {
			get {
				return this.ExpireDaysField;
			}
			set {
				this.ExpireDaysField = value;
				this.ExpireDaysSpecified = (value != null);
			}
		}
		
		/// password of the output file the key and certificate are written to.
		[System.Xml.Serialization.XmlElementAttribute("filepassword")]
		public string Filepassword {
			get {
				return this.FilepasswordField;
			}
			set {
				this.FilepasswordField = value;
			}
		}
		
		/// Signature format; 'text' or 'pem'.
		[System.Xml.Serialization.XmlElementAttribute("format")]
		public string Format {
			get {
				return this.FormatField;
			}
			set {
				this.FormatField = value;
			}
		}
		
		/// Hash function; either 'md5' or 'sha1'
		[System.Xml.Serialization.XmlElementAttribute("hash-function")]
		public string HashFunction {
			get {
				return this.HashFunctionField;
			}
			set {
				this.HashFunctionField = value;
			}
		}
		
		/// password used to open the pkcs file
		[System.Xml.Serialization.XmlElementAttribute("password")]
		public string Password {
			get {
				return this.PasswordField;
			}
			set {
				this.PasswordField = value;
			}
		}
		
		/// PEM private key used to sign the certificate.
		[System.Xml.Serialization.XmlElementAttribute("private-key")]
		public string PrivateKey {
			get {
				return this.PrivateKeyField;
			}
			set {
				this.PrivateKeyField = value;
			}
		}
		
		/// user name to authenticate at the FTP/HTTP server.
		[System.Xml.Serialization.XmlElementAttribute("username")]
		public string Username {
			get {
				return this.UsernameField;
			}
			set {
				this.UsernameField = value;
			}
		}
		
		/// Specify the Vserver where to find the CA certificate and sign the
		/// certificate.
		/// 
		[System.Xml.Serialization.XmlElementAttribute("vserver")]
		public string Vserver {
			get {
				return this.VserverField;
			}
			set {
				this.VserverField = value;
			}
		}
	}
	
	///Response from security-certificate-sign
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateSignResult")]
	public class SecurityCertificateSignResult : ApiResult {
		
		private string SignedCertField;
		
		/// Resulting signed certificate in PEM format
		[System.Xml.Serialization.XmlElementAttribute("signed-cert")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SignedCert {
			// A reply without signed-cert fails validation, so a successful result always carries
			// a non-null SignedCert.
			get {
				return this.SignedCertField;
			}
			set {
				this.SignedCertField = value;
			}
		}
	}

	/// Drops the local information loaded from DER encoded files.  This
	/// can later be reloaded from disk using truststore-load.
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-truststore-clear")]
	public class SecurityCertificateTruststoreClear : NaApi<SecurityCertificateTruststoreClearResult> {
	}
	
	///Response from security-certificate-truststore-clear
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateTruststoreClearResult")]
	public class SecurityCertificateTruststoreClearResult : ApiResult {
	}
	
	/// Loads DER encoded certificate files from disk and distributes
	/// them to the other worker processes.
	/// The other truststore APIs can then be used to establish and
	/// establish and validate certificate chains.
	[System.Xml.Serialization.XmlRootAttribute("security-certificate-truststore-load")]
	public class SecurityCertificateTruststoreLoad : NaApi<SecurityCertificateTruststoreLoadResult> {
	}
	
	///Response from security-certificate-truststore-load
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate940.SecurityCertificateTruststoreLoadResult")]
	public class SecurityCertificateTruststoreLoadResult : ApiResult {
	}
}
