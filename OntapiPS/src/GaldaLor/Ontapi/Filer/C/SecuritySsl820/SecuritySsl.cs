/*
 * Defines request and result types for reading and changing per-vserver SSL settings. Each request
 * derives from NaApi<T>, names its API in its root element and is tied to the ApiResult subclass T
 * that its reply is read into. SecuritySslGetIter pages through vserver-ssl-info records by tag.
 * SecuritySslModify sends only the elements that have been set, using Specified flags for its two
 * nullable booleans.
 */
using System;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.SecuritySsl820 {
	[XmlRoot("security-ssl-get-iter")]
	public class SecuritySslGetIter : NaApi<SecuritySslGetIterResult> {
		private DataONTAP.C.Types.SecuritySsl.VserverSslInfo [] DesiredAttributesField;
		/// <summary>
		/// Kept as long because the upper bound 4294967295 exceeds int.MaxValue; the setter keeps
		/// MaxRecordsSpecified true only while a value is present.
		/// </summary>
		private  Nullable<long> MaxRecordsField;
		[XmlIgnore]
		public bool MaxRecordsSpecified ;
		private DataONTAP.C.Types.SecuritySsl.VserverSslInfo [] QueryField;
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-ssl-info")]
		public DataONTAP.C.Types.SecuritySsl.VserverSslInfo [] DesiredAttributes {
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
		/// <summary>
		/// Query and DesiredAttributes share the vserver-ssl-info item type and differ only in
		/// their wrapper element; a null array omits its wrapper.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("vserver-ssl-info")]
		public DataONTAP.C.Types.SecuritySsl.VserverSslInfo [] Query {
			get {
				return QueryField;
			}
			set {
				QueryField = value;
			}
		}
		/// <summary>
		/// Left null for a first call; a later call sends the NextTag from the previous result.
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

	/// <summary>
	/// The namespace, equal to the class's full name, separates this results root from the other
	/// result types.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySsl820.SecuritySslGetIterResult")]
	public class SecuritySslGetIterResult : ApiResult {
		private DataONTAP.C.Types.SecuritySsl.VserverSslInfo [] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// NumRecords is [Required] but has no Specified flag; a missing num-records leaves it
		/// null.
		/// </summary>
		private  Nullable<long> NumRecordsField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("vserver-ssl-info")]
		public DataONTAP.C.Types.SecuritySsl.VserverSslInfo [] AttributesList {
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
	/// Certificate details that include expiration date are not returned. To get all the
	///                 certificate details use the &lt;i&gt;security-certificate-get&lt;/i&gt; and
	///                 &lt;i&gt;security-certificate-get-iter&lt;/i&gt; APIs.
	/// </summary>

	[XmlRoot("security-ssl-modify")]
	public class SecuritySslModify : NaApi<SecuritySslModifyResult> {
		/// <summary>
		/// No element of the modify request is [Required]; any left null is omitted, so only the
		/// settings assigned are sent.
		/// </summary>
		private string CertificateAuthorityField;
		private string CertificateSerialNumberField;
		/// <summary>
		/// Nullable&lt;bool&gt; gives three states: true, false and unset; only unset leaves
		/// client-authentication-enabled out, while false is written explicitly.
		/// </summary>
		private  Nullable<bool> ClientAuthenticationEnabledField;
		[XmlIgnore]
		public bool ClientAuthenticationEnabledSpecified ;
		private string CommonNameField;
		private  Nullable<bool> ServerAuthenticationEnabledField;
		[XmlIgnore]
		public bool ServerAuthenticationEnabledSpecified ;
		private string VserverField;
		[XmlElement("certificate-authority")]
		public string CertificateAuthority {
			get {
				return CertificateAuthorityField;
			}
			set {
				CertificateAuthorityField = value;
			}
		}
		[XmlElement("certificate-serial-number")]
		public string CertificateSerialNumber {
			get {
				return CertificateSerialNumberField;
			}
			set {
				CertificateSerialNumberField = value;
			}
		}
		[XmlElement("client-authentication-enabled")]
		public Nullable<bool> ClientAuthenticationEnabled {
			get {
				return ClientAuthenticationEnabledField;
			}
			set {
				ClientAuthenticationEnabledField = value;
				// Assigning false sets the flag true and sends false, and only assigning null
				// clears the flag.
				ClientAuthenticationEnabledSpecified = (null != value);
			}
		}
		[XmlElement("common-name")]
		public string CommonName {
			get {
				return CommonNameField;
			}
			set {
				CommonNameField = value;
			}
		}
		[XmlElement("server-authentication-enabled")]
		public Nullable<bool> ServerAuthenticationEnabled {
			get {
				return ServerAuthenticationEnabledField;
			}
			set {
				ServerAuthenticationEnabledField = value;
				ServerAuthenticationEnabledSpecified = (null != value);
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
	/// Declares nothing beyond ApiResult.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySsl820.SecuritySslModifyResult")]
	public class SecuritySslModifyResult : ApiResult {
	}
}
