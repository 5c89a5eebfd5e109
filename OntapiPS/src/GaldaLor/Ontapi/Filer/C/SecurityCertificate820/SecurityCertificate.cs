/*
 * Maps certificate-management calls to pairs of XML-serializable classes. Each request class
 * derives from NaApi<T>; its root element names the call and its properties become child elements.
 * Its T is the ApiResult subclass the reply is read into, which ties each request to its result
 * type at compile time. Every property is a plain pass-through to a backing field, and the only
 * logic is in the setters of nullable value properties, which keep a public Specified flag equal
 * to whether a value is present. Some reads come in a single-record form and in an -iter form that
 * pages with a tag, and the bulk delete returns separate success and failure lists.
 */
using System;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.SecurityCertificate820 {
	/// <summary>
	/// Get CAIssued Certificate.
	/// </summary>

	[XmlRoot("security-certificate-ca-issued-get")]
	public class SecurityCertificateCaIssuedGet : NaApi<SecurityCertificateCaIssuedGetResult> {
		/// <summary>
		/// Each Field member backs the property of the same name with no checks, so the setters
		/// accept null or out-of-range values; the [Required] and [Range] marks on the properties
		/// are the only declared constraints.
		/// </summary>
		private string CaSerialNumberField;
		private string CertificateAuthorityField;
		/// <summary>
		/// An array of the same record type the reply returns, so a caller fills in entries of
		/// CertificateCaIssuedInfo to shape the request rather than listing names as strings.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] DesiredAttributesField;
		private string SerialNumberField;
		/// <summary>
		/// Three of the four elements are marked [Required]; only desired-attributes may be left
		/// null, and XmlSerializer then writes no desired-attributes element at all.
		/// </summary>
		[XmlElement("ca-serial-number")]
		[Required]
		public string CaSerialNumber {
			get {
				return CaSerialNumberField;
			}
			set {
				CaSerialNumberField = value;
			}
		}
		[XmlElement("certificate-authority")]
		[Required]
		public string CertificateAuthority {
			get {
				return CertificateAuthorityField;
			}
			set {
				CertificateAuthorityField = value;
			}
		}
		/// <summary>
		/// XmlArray with XmlArrayItem writes one desired-attributes wrapper holding a
		/// certificate-ca-issued-info element per array entry; a null array omits the wrapper,
		/// while an empty array still writes an empty one.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("certificate-ca-issued-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}
		[XmlElement("serial-number")]
		[Required]
		public string SerialNumber {
			get {
				return SerialNumberField;
			}
			set {
				SerialNumberField = value;
			}
		}
	}

	/// <summary>
	/// Every result class shares the root name results, so this namespace, equal to the class's
	/// full name, is what gives each one a distinct qualified root; editing it changes the
	/// qualified name the serializer uses for this type.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateCaIssuedGetResult")]
	public class SecurityCertificateCaIssuedGetResult : ApiResult {
		/// <summary>
		/// Read from the reply; it stays null if the reply carries no attributes element, even
		/// though the property is marked [Required].
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] AttributesField;
		/// <summary>
		/// Entries are read from certificate-ca-issued-info children of the attributes element.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("certificate-ca-issued-info")]
		[Required]
		public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] Attributes {
			get {
				return AttributesField;
			}
			set {
				AttributesField = value;
			}
		}
	}
	/// <summary>
	/// Iteratively Get CAIssued Certificate.
	/// </summary>

	[XmlRoot("security-certificate-ca-issued-get-iter")]
	public class SecurityCertificateCaIssuedGetIter : NaApi<SecurityCertificateCaIssuedGetIterResult> {
		private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] DesiredAttributesField;
		/// <summary>
		/// Held as long rather than int because the permitted upper bound 4294967295 (2^32 − 1) is
		/// larger than int.MaxValue, 2147483647.
		/// </summary>
		private  Nullable<long> MaxRecordsField;
		/// <summary>
		/// XmlSerializer writes MaxRecords only while this flag is true, and [XmlIgnore] keeps the
		/// flag itself out of the XML. The flag is public and can be changed on its own, so
		/// assigning through the MaxRecords property is what keeps it matching the value.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified ;
		/// <summary>
		/// Uses the same item type as DesiredAttributes, but is written under a query wrapper
		/// instead, so the two arrays are told apart only by their wrapper name.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("certificate-ca-issued-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}
		/// <summary> 
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;
				// Ties the flag to the value: setting 5 makes the flag true and sends max-records
				// with 5, while setting null clears it, so the element is left out rather than
				// written empty.
				MaxRecordsSpecified = (null != value);
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("certificate-ca-issued-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		/// <summary>
		/// A null Tag is not written at all; under the iterator convention of these APIs, the
		/// NextTag from the previous SecurityCertificateCaIssuedGetIterResult is the value to send
		/// here for the following page.
		/// </summary>
		[XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateCaIssuedGetIterResult")]
	public class SecurityCertificateCaIssuedGetIterResult : ApiResult {
		/// <summary>
		/// Read from attributes-list in the reply; a page with no records can leave this null, so
		/// callers should not assume an array is present.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// Unlike the request's nullable fields, NumRecords has no Specified flag, so its setter
		/// only stores the value; it stays null if the reply lacks num-records.
		/// </summary>
		private  Nullable<long> NumRecordsField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("certificate-ca-issued-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateCaIssuedInfo [] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				AttributesListField = value;
			}
		}
		/// <summary>
		/// A null NextTag after reading means the reply carried no next-tag element.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}
		/// <summary> 
		/// The number of records returned in this iteration.
		///                 This value is bounded by the maximum or default return size.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				NumRecordsField = value;
			}
		}
	}
	/// <summary>
	/// Create a self-signed test certificate. A self-signed test certificate is
	///                 sufficient to get SSL/TLS going within an authenticated, trusted network. For
	///                 environments with stronger security requirements, you should generate a
	///                 Certificate Signing Request (CSR), sign it with a trusted Certificate Authority
	///                 (CA), and install the signed certificate for a server or client. If you are
	///                 running in FIPS mode, use a certificate of 1024 bit or greater size.
	/// 
	///                 Note that only the "root-ca" certificate type is supported as installed
	///                 certificate. The installed "root-ca" certificate can sign client certificates
	///                 with the same CA name.
	/// </summary>

	[XmlRoot("security-certificate-create")]
	public class SecurityCertificateCreate : NaApi<SecurityCertificateCreateResult> {
		private string CommonNameField;
		private string CountryField;
		private string EmailAddressField;
		/// <summary>
		/// ExpireDays is the only value-typed element of this request and so the only one with a
		/// Specified flag; every string element is omitted when left null.
		/// </summary>
		private  Nullable<long> ExpireDaysField;
		[XmlIgnore]
		public bool ExpireDaysSpecified ;
		/// <summary>
		/// Kept as free text like Size, so the choice of hash function is not checked on this side
		/// and is sent exactly as set.
		/// </summary>
		private string HashFunctionField;
		private string LocalityField;
		private string OrganizationField;
		private string OrganizationUnitField;
		/// <summary>
		/// Size is a string, so no numeric check happens here; whatever text is set is written as
		/// the size element.
		/// </summary>
		private string SizeField;
		private string StateField;
		/// <summary>
		/// Type and CommonName are the only [Required] elements of this request; Vserver and the
		/// others may stay null and are then not written.
		/// </summary>
		private string TypeField;
		private string VserverField;
		[XmlElement("common-name")]
		[Required]
		public string CommonName {
			get {
				return CommonNameField;
			}
			set {
				CommonNameField = value;
			}
		}
		[XmlElement("country")]
		public string Country {
			get {
				return CountryField;
			}
			set {
				CountryField = value;
			}
		}
		[XmlElement("email-address")]
		public string EmailAddress {
			get {
				return EmailAddressField;
			}
			set {
				EmailAddressField = value;
			}
		}
		[XmlElement("expire-days")]
		public Nullable<long> ExpireDays {
			get {
				return ExpireDaysField;
			}
			set {
				ExpireDaysField = value;
				// Setting 365 writes expire-days with 365; setting null again clears
				// ExpireDaysSpecified, so no expire-days element is sent.
				ExpireDaysSpecified = (null != value);
			}
		}
		[XmlElement("hash-function")]
		public string HashFunction {
			get {
				return HashFunctionField;
			}
			set {
				HashFunctionField = value;
			}
		}
		[XmlElement("locality")]
		public string Locality {
			get {
				return LocalityField;
			}
			set {
				LocalityField = value;
			}
		}
		[XmlElement("organization")]
		public string Organization {
			get {
				return OrganizationField;
			}
			set {
				OrganizationField = value;
			}
		}
		[XmlElement("organization-unit")]
		public string OrganizationUnit {
			get {
				return OrganizationUnitField;
			}
			set {
				OrganizationUnitField = value;
			}
		}
		[XmlElement("size")]
		public string Size {
			get {
				return SizeField;
			}
			set {
				SizeField = value;
			}
		}
		[XmlElement("state")]
		public string State {
			get {
				return StateField;
			}
			set {
				StateField = value;
			}
		}
		[XmlElement("type")]
		[Required]
		public string Type {
			get {
				return TypeField;
			}
			set {
				TypeField = value;
			}
		}
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return VserverField;
			}
			set {
				VserverField = value;
			}
		}
	}

	/// <summary>
	/// Declares no members of its own, so a reply is read only into what ApiResult defines.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateCreateResult")]
	public class SecurityCertificateCreateResult : ApiResult {
	}
	/// <summary>
	/// Delete the certificate for the certificate name. Note that use of the
	///                 &lt;i&gt;security-certificate-delete&lt;/i&gt; API may result in services like
	///                 availability, terminated SSH sessions due to the usage of the previous
	///                 certificates for these services. To avoid this reconfigure the certificate being
	///                 used by the services and retry the deletion.
	/// </summary>

	[XmlRoot("security-certificate-delete")]
	public class SecurityCertificateDelete : NaApi<SecurityCertificateDeleteResult> {
		/// <summary>
		/// The certificate is named by authority, common name and type, all [Required];
		/// SerialNumber and Vserver are optional and are omitted when null.
		/// </summary>
		private string CertificateAuthorityField;
		private string CommonNameField;
		private string SerialNumberField;
		private string TypeField;
		private string VserverField;
		[XmlElement("certificate-authority")]
		[Required]
		public string CertificateAuthority {
			get {
				return CertificateAuthorityField;
			}
			set {
				CertificateAuthorityField = value;
			}
		}
		[XmlElement("common-name")]
		[Required]
		public string CommonName {
			get {
				return CommonNameField;
			}
			set {
				CommonNameField = value;
			}
		}
		[XmlElement("serial-number")]
		public string SerialNumber {
			get {
				return SerialNumberField;
			}
			set {
				SerialNumberField = value;
			}
		}
		[XmlElement("type")]
		[Required]
		public string Type {
			get {
				return TypeField;
			}
			set {
				TypeField = value;
			}
		}
		[XmlElement("vserver")]
		public string Vserver {
			get {
				return VserverField;
			}
			set {
				VserverField = value;
			}
		}
	}

	/// <summary>
	/// Like the create result, it adds nothing to ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateDeleteResult")]
	public class SecurityCertificateDeleteResult : ApiResult {
	}
	/// <summary>
	/// Delete the list of certificates that match the specified query. Note that use of the
	///                 &lt;i&gt;security-certificate-delete-iter&lt;/i&gt; API may result in services like
	///                 availability, terminated SSH sessions due to the usage of the previous
	///                 certificates for these services. To avoid this reconfigure the certificate being
	///                 used by the services and retry the deletion.
	/// </summary>

	[XmlRoot("security-certificate-delete-iter")]
	public class SecurityCertificateDeleteIter : NaApi<SecurityCertificateDeleteIterResult> {
		/// <summary>
		/// Each optional switch or count of this bulk request pairs a nullable value with a
		/// Specified flag, so only the settings the caller assigns are sent; a switch left null is
		/// not sent as false but left out.
		/// </summary>
		private  Nullable<bool> ContinueOnFailureField;
		[XmlIgnore]
		public bool ContinueOnFailureSpecified ;
		private  Nullable<long> MaxFailureCountField;
		[XmlIgnore]
		public bool MaxFailureCountSpecified ;
		private  Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified ;
		/// <summary>
		/// Uses the CertificateInfo item type, not the CA-issued record type, and is the only
		/// [Required] element of this request; its entries go under a single query wrapper.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo [] QueryField;
		private  Nullable<bool> ReturnFailureListField;
		[XmlIgnore]
		public bool ReturnFailureListSpecified ;
		/// <summary>
		/// ReturnSuccessList and ReturnFailureList are independent switches; each one that is set
		/// is sent on its own element, whatever the other holds.
		/// </summary>
		private  Nullable<bool> ReturnSuccessListField;
		[XmlIgnore]
		public bool ReturnSuccessListSpecified ;
		private string TagField;
		[XmlElement("continue-on-failure")]
		public Nullable<bool> ContinueOnFailure {
			get {
				return ContinueOnFailureField;
			}
			set {
				ContinueOnFailureField = value;
				ContinueOnFailureSpecified = (null != value);
			}
		}
		/// <summary>
		/// Range(1, 4294967295) excludes 0, so a count given here must be at least 1; leaving it
		/// null sends no element.
		/// </summary>
		[XmlElement("max-failure-count")]
		[Range(1, 4294967295)]
		public Nullable<long> MaxFailureCount {
			get {
				return MaxFailureCountField;
			}
			set {
				MaxFailureCountField = value;
				MaxFailureCountSpecified = (null != value);
			}
		}
		/// <summary> 
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = (null != value);
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("certificate-info")]
		[Required]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo [] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		[XmlElement("return-failure-list")]
		public Nullable<bool> ReturnFailureList {
			get {
				return ReturnFailureListField;
			}
			set {
				ReturnFailureListField = value;
				ReturnFailureListSpecified = (null != value);
			}
		}
		[XmlElement("return-success-list")]
		public Nullable<bool> ReturnSuccessList {
			get {
				return ReturnSuccessListField;
			}
			set {
				ReturnSuccessListField = value;
				ReturnSuccessListSpecified = (null != value);
			}
		}
		[XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateDeleteIterResult")]
	public class SecurityCertificateDeleteIterResult : ApiResult {
		/// <summary>
		/// Both lists use SecurityCertificateDeleteIterInfo items, so one record type describes
		/// either outcome; the list an entry arrives in is what separates success from failure.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo [] FailureListField;
		private string NextTagField;
		/// <summary>
		/// Unlike NumRecords in the get-iter results, these counts have Specified flags and are not
		/// [Required], so a reply may omit either one; a missing count then stays null.
		/// </summary>
		private  Nullable<long> NumFailedField;
		[XmlIgnore]
		public bool NumFailedSpecified ;
		private  Nullable<long> NumSucceededField;
		[XmlIgnore]
		public bool NumSucceededSpecified ;
		private DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo [] SuccessListField;
		[XmlArray("failure-list")]
		[XmlArrayItem("security-certificate-delete-iter-info")]
		public DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo [] FailureList {
			get {
				return FailureListField;
			}
			set {
				FailureListField = value;
			}
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}
		/// <summary>
		/// The range starts at 0 here, unlike the request-side counts that start at 1.
		/// </summary>
		[XmlElement("num-failed")]
		[Range(0, 4294967295)]
		public Nullable<long> NumFailed {
			get {
				return NumFailedField;
			}
			set {
				NumFailedField = value;
				NumFailedSpecified = (null != value);
			}
		}
		[XmlElement("num-succeeded")]
		[Range(0, 4294967295)]
		public Nullable<long> NumSucceeded {
			get {
				return NumSucceededField;
			}
			set {
				NumSucceededField = value;
				NumSucceededSpecified = (null != value);
			}
		}
		[XmlArray("success-list")]
		[XmlArrayItem("security-certificate-delete-iter-info")]
		public DataONTAP.C.Types.SecurityCertificate.SecurityCertificateDeleteIterInfo [] SuccessList {
			get {
				return SuccessListField;
			}
			set {
				SuccessListField = value;
			}
		}
	}

	/// <summary>
	/// Same shape as the CA-issued get-iter request, with certificate-file-info as the item element
	/// of both its desired-attributes and query arrays.
	/// </summary>
	[XmlRoot("security-certificate-file-get-iter")]
	public class SecurityCertificateFileGetIter : NaApi<SecurityCertificateFileGetIterResult> {
		private DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo [] DesiredAttributesField;
		private  Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified ;
		private DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo [] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("certificate-file-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo [] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}
		/// <summary> 
		/// The maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords {
			get {
				return MaxRecordsField;
			}
			set {
				MaxRecordsField = value;
				MaxRecordsSpecified = (null != value);
			}
		}
		[XmlArray("query")]
		[XmlArrayItem("certificate-file-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo [] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		[XmlElement("tag")]
		public string Tag {
			get {
				return TagField;
			}
			set {
				TagField = value;
			}
		}
	}

	/// <summary>
	/// Same page layout as SecurityCertificateCaIssuedGetIterResult, reading certificate-file-info
	/// items from attributes-list.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateFileGetIterResult")]
	public class SecurityCertificateFileGetIterResult : ApiResult {
		private DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo [] AttributesListField;
		private string NextTagField;
		private  Nullable<long> NumRecordsField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("certificate-file-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateFileInfo [] AttributesList {
			get {
				return AttributesListField;
			}
			set {
				AttributesListField = value;
			}
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return NextTagField;
			}
			set {
				NextTagField = value;
			}
		}
		/// <summary> 
		/// The number of records returned in this iteration.
		///                 This value is bounded by the maximum or default return size.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords {
			get {
				return NumRecordsField;
			}
			set {
				NumRecordsField = value;
			}
		}
	}
	/// <summary>
	/// Generate a Certificate Signing Request (CSR) using the given identifying
	///                 information. Used when generating certificates. This API returns the generated
	///                 public certificate request as well as the private key for the certificate
	///                 request.
	/// </summary>

	[XmlRoot("security-certificate-generate-csr")]
	public class SecurityCertificateGenerateCsr : NaApi<SecurityCertificateGenerateCsrResult> {
		/// <summary>
		/// Carries the same identity fields as the create request but no type, vserver or expiry;
		/// CommonName is its only [Required] element.
		/// </summary>
		private string CommonNameField;
		private string CountryField;
		private string EmailAddressField;
		private string HashFunctionField;
		private string LocalityField;
		private string OrganizationField;
		private string OrganizationUnitField;
		/// <summary>
		/// Size and HashFunction are strings here as in the create request, so the same text values
		/// can be passed to both.
		/// </summary>
		private string SizeField;
		private string StateField;
		[XmlElement("common-name")]
		[Required]
		public string CommonName {
			get {
				return CommonNameField;
			}
			set {
				CommonNameField = value;
			}
		}
		[XmlElement("country")]
		public string Country {
			get {
				return CountryField;
			}
			set {
				CountryField = value;
			}
		}
		[XmlElement("email-address")]
		public string EmailAddress {
			get {
				return EmailAddressField;
			}
			set {
				EmailAddressField = value;
			}
		}
		[XmlElement("hash-function")]
		public string HashFunction {
			get {
				return HashFunctionField;
			}
			set {
				HashFunctionField = value;
			}
		}
		[XmlElement("locality")]
		public string Locality {
			get {
				return LocalityField;
			}
			set {
				LocalityField = value;
			}
		}
		[XmlElement("organization")]
		public string Organization {
			get {
				return OrganizationField;
			}
			set {
				OrganizationField = value;
			}
		}
		[XmlElement("organization-unit")]
		public string OrganizationUnit {
			get {
				return OrganizationUnitField;
			}
			set {
				OrganizationUnitField = value;
			}
		}
		[XmlElement("size")]
		public string Size {
			get {
				return SizeField;
			}
			set {
				SizeField = value;
			}
		}
		[XmlElement("state")]
		public string State {
			get {
				return StateField;
			}
			set {
				StateField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateGenerateCsrResult")]
	public class SecurityCertificateGenerateCsrResult : ApiResult {
		/// <summary>
		/// Both strings are [Required] and are read as text from the csr and private-key elements,
		/// with no parsing into key or request objects on this side.
		/// </summary>
		private string CsrField;
		private string PrivateKeyField;
		[XmlElement("csr")]
		[Required]
		public string Csr {
			get {
				return CsrField;
			}
			set {
				CsrField = value;
			}
		}
		[XmlElement("private-key")]
		[Required]
		public string PrivateKey {
			get {
				return PrivateKeyField;
			}
			set {
				PrivateKeyField = value;
			}
		}
	}
	/// <summary>
	/// Get the certificate for the certificate name given in the &lt;client-auth&gt; or
	///                 &lt;server-auth&gt; stanzas. If neither is present then &lt;public-key&gt; will be
	///                 returned. Note that certificate details that include expiration date are not
	///                 returned. To get access to that information, use the
	///                 &lt;i&gt;security-certificate-get&lt;/i&gt; and
	///                 &lt;i&gt;security-certificate-get-iter&lt;/i&gt; APIs.
	/// </summary>

	[XmlRoot("security-certificate-get")]
	public class SecurityCertificateGet : NaApi<SecurityCertificateGetResult> {
		/// <summary>
		/// Unlike the CA-issued get, the certificate is picked by authority, common name and type,
		/// with SerialNumber optional and omitted when null.
		/// </summary>
		private string CertificateAuthorityField;
		private string CommonNameField;
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo [] DesiredAttributesField;
		private string SerialNumberField;
		private string TypeField;
		[XmlElement("certificate-authority")]
		[Required]
		public string CertificateAuthority {
			get {
				return CertificateAuthorityField;
			}
			set {
				CertificateAuthorityField = value;
			}
		}
		[XmlElement("common-name")]
		[Required]
		public string CommonName {
			get {
				return CommonNameField;
			}
			set {
				CommonNameField = value;
			}
		}
		/// <summary>
		/// Holds CertificateInfo items, the same type the result returns under attributes, so one
		/// record type serves both directions.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("certificate-info")]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo [] DesiredAttributes {
			get {
				return DesiredAttributesField;
			}
			set {
				DesiredAttributesField = value;
			}
		}
		[XmlElement("serial-number")]
		public string SerialNumber {
			get {
				return SerialNumberField;
			}
			set {
				SerialNumberField = value;
			}
		}
		[XmlElement("type")]
		[Required]
		public string Type {
			get {
				return TypeField;
			}
			set {
				TypeField = value;
			}
		}
	}

	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityCertificate820.SecurityCertificateGetResult")]
	public class SecurityCertificateGetResult : ApiResult {
		/// <summary>
		/// Read from certificate-info children of the attributes element; stays null if that
		/// element is absent.
		/// </summary>
		private DataONTAP.C.Types.SecurityCertificate.CertificateInfo [] AttributesField;
		[XmlArray("attributes")]
		[XmlArrayItem("certificate-info")]
		[Required]
		public DataONTAP.C.Types.SecurityCertificate.CertificateInfo [] Attributes {
			get {
				return AttributesField;
			}
			set {
				AttributesField = value;
			}
		}
	}
}
