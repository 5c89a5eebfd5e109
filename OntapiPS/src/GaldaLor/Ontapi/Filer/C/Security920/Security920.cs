/*
 * Describes the requests and replies of the security-login calls as classes mapped to XML by
 * XmlSerializer: get, get-iter, lock, modify, modify-iter, modify-password, role-config-get and
 * role-config-get-iter. Each request class derives from NaApi<T> with its matching result class as
 * T, which ties each request to the ApiResult subclass its reply is read into. Serialization
 * attributes give the XML element names, and the Validate attributes record which members are
 * required and what numeric ranges they accept. Optional value-type members pair a nullable
 * property with a public Specified flag that the setter keeps in step. The iter calls carry a tag
 * and next-tag pair from one call to the next.
 */
using System;
using DataONTAP.C;

namespace GaldaLor.Ontapi.Filer.C.Security920
{
	using System = global::System;
	/// <summary>
	/// The root attribute names the request element security-login-get, and the generic argument
	/// ties this request to SecurityLoginGetResult. The four string keys are all marked Required,
	/// so the validator is expected to reject a request that leaves any of them null.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-get")]
	public class SecurityLoginGet : NaApi<SecurityLoginGetResult>
	{
		/// <summary>
		/// Plain pass-through property whose element name comes from the attribute, not the
		/// property name. The same shape repeats for every string member in this file.
		/// </summary>
		[System.Xml.Serialization.XmlElement("application")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Application {
			get { return ApplicationField; }
			set { ApplicationField = value; }
		}
		private string ApplicationField;

		[System.Xml.Serialization.XmlElement("authentication-method")]
		[GaldaLor.Ontapi.Validate.Required]
		public string AuthenticationMethod {
			get { return AuthenticationMethodField; }
			set { AuthenticationMethodField = value; }
		}
		private string AuthenticationMethodField;

		[System.Xml.Serialization.XmlElement("user-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UserName {
			get { return UserNameField; }
			set { UserNameField = value; }
		}
		private string UserNameField;

		[System.Xml.Serialization.XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver {
			get { return VserverField; }
			set { VserverField = value; }
		}
		private string VserverField;

		/// <summary>
		/// XmlArray names the wrapper element and XmlArrayItem names each child, so two entries
		/// serialize as desired-attributes holding two security-login-account-info elements. A null
		/// array writes no wrapper at all, and this member carries no Required attribute.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributes {
			get { return DesiredAttributesField;  }
			set { DesiredAttributesField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributesField;



		/// <summary>
		/// A public parameterless constructor is needed because XmlSerializer builds instances
		/// through it when reading. It is kept even though the class has no other constructor.
		/// </summary>
		public SecurityLoginGet() {}

	}

	/// <summary>
	/// Every result class here uses the same local root name, results, and only the Namespace
	/// string differs. That namespace is the class's full name, so each result type maps to its own
	/// qualified root element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginGetResult")]
	public class SecurityLoginGetResult : ApiResult
	{
		/// <summary>
		/// Marked Required on the reply side, so a reply without the attributes wrapper is expected
		/// to fail validation rather than leave this null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Attributes {
			get { return AttributesField;  }
			set { AttributesField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesField;


		public SecurityLoginGetResult() {}

	}

	/// <summary>
	/// Paged form of security-login-get. It has no required keys; Query narrows the records,
	/// DesiredAttributes shapes each returned item, and MaxRecords and Tag control paging.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-get-iter")]
	public class SecurityLoginGetIter : NaApi<SecurityLoginGetIterResult>
	{
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributes {
			get { return DesiredAttributesField;  }
			set { DesiredAttributesField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] DesiredAttributesField;

		/// <summary>
		/// The range is 1 through 4294967295 (uint.MaxValue). long is used because int cannot hold
		/// the upper bound. A value of 0 falls outside the range.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxRecords {
			get { return MaxRecordsField; }
			// The setter updates the Specified flag together with the value. Assigning null clears
			// the flag and assigning 50 sets it, so callers should set the property rather than
			// the flag.
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		private long? MaxRecordsField;

		/// <summary>
		/// XmlSerializer treats a public bool named after a member plus Specified as the switch
		/// that decides whether that member's element is written. XmlIgnore keeps the flag itself
		/// out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// The serializer handles this the same way as DesiredAttributes: same item element and
		/// same wrapper rules. Only the wrapper name, query, differs.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Query {
			get { return QueryField;  }
			set { QueryField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;

		/// <summary>
		/// The new modifier hides any inherited member called Tag. Code that holds this object
		/// through a base-class reference therefore reads the inherited member, not this field.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public new string Tag {
			get { return TagField; }
			set { TagField = value; }
		}
		private string TagField;



		public SecurityLoginGetIter() {}

	}

	/// <summary>
	/// Reply to security-login-get-iter. AttributesList holds the records of this page, NumRecords
	/// gives their count, and NextTag carries the marker for the following call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginGetIterResult")]
	public class SecurityLoginGetIterResult : ApiResult
	{
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesList {
			get { return AttributesListField;  }
			set { AttributesListField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesListField;

		/// <summary>
		/// This string is meant to be sent back as Tag on a following SecurityLoginGetIter call. No
		/// Specified flag is needed because a null string is simply not written.
		/// </summary>
		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		private string NextTagField;

		/// <summary>
		/// The range starts at 0 here, unlike the request's MaxRecords, so an empty page reporting
		/// zero records is still in range. Unlike NumFailed below, this nullable has no Specified
		/// companion, and the setter touches only the field.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? NumRecords {
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
		private long? NumRecordsField;


		public SecurityLoginGetIterResult() {}

	}

	/// <summary>
	/// Identifies the account to lock by user name and vserver only, both required. The matching
	/// result class has no members, so the reply carries nothing beyond what ApiResult itself
	/// defines.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-lock")]
	public class SecurityLoginLock : NaApi<SecurityLoginLockResult>
	{
		[System.Xml.Serialization.XmlElement("user-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UserName {
			get { return UserNameField; }
			set { UserNameField = value; }
		}
		private string UserNameField;

		[System.Xml.Serialization.XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver {
			get { return VserverField; }
			set { VserverField = value; }
		}
		private string VserverField;



		public SecurityLoginLock() {}

	}

	/// <summary>
	/// Holds no members of its own; it exists so that NaApi&lt;T&gt; has a concrete result type for
	/// this call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginLockResult")]
	public class SecurityLoginLockResult : ApiResult
	{
		public SecurityLoginLockResult() {}
	}

	/// <summary>
	/// Changes one login account. Application, authentication method, role, user and vserver are
	/// all required, while Comment and IsNsSwitchGroup are optional.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-modify")]
	public class SecurityLoginModify : NaApi<SecurityLoginModifyResult>
	{
		[System.Xml.Serialization.XmlElement("application")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Application {
			get { return ApplicationField; }
			set { ApplicationField = value; }
		}
		private string ApplicationField;

		[System.Xml.Serialization.XmlElement("authentication-method")]
		[GaldaLor.Ontapi.Validate.Required]
		public string AuthenticationMethod {
			get { return AuthenticationMethodField; }
			set { AuthenticationMethodField = value; }
		}
		private string AuthenticationMethodField;

		[System.Xml.Serialization.XmlElement("comment")]
		public string Comment {
			get { return CommentField; }
			set { CommentField = value; }
		}
		private string CommentField;

		/// <summary>
		/// A nullable bool with the same Specified pairing as MaxRecords, so leaving it null omits
		/// is-ns-switch-group from the request.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-ns-switch-group")]
		public bool? IsNsSwitchGroup {
			get { return IsNsSwitchGroupField; }
			// Setting true or false marks the element for output. Setting null withdraws it even
			// if a value was set earlier.
			set { IsNsSwitchGroupField = value; IsNsSwitchGroupSpecified = value.HasValue; }
		}
		private bool? IsNsSwitchGroupField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsNsSwitchGroupSpecified;

		[System.Xml.Serialization.XmlElement("role-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string RoleName {
			get { return RoleNameField; }
			set { RoleNameField = value; }
		}
		private string RoleNameField;

		[System.Xml.Serialization.XmlElement("user-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string UserName {
			get { return UserNameField; }
			set { UserNameField = value; }
		}
		private string UserNameField;

		[System.Xml.Serialization.XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver {
			get { return VserverField; }
			set { VserverField = value; }
		}
		private string VserverField;



		public SecurityLoginModify() {}

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginModifyResult")]
	public class SecurityLoginModifyResult : ApiResult
	{
		public SecurityLoginModifyResult() {}
	}

	/// <summary>
	/// Bulk form of modify. Query and Attributes are both required wrapped arrays of account info,
	/// and the remaining members tune paging, failure handling and which outcome lists come back.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-modify-iter")]
	public class SecurityLoginModifyIter : NaApi<SecurityLoginModifyIterResult>
	{
		/// <summary>
		/// Each of the optional bool and long members below follows the same pattern: the setter
		/// drives the public Specified flag, which the serializer consults.
		/// </summary>
		[System.Xml.Serialization.XmlElement("continue-on-failure")]
		public bool? ContinueOnFailure {
			get { return ContinueOnFailureField; }
			set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value.HasValue; }
		}
		private bool? ContinueOnFailureField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ContinueOnFailureSpecified;

		/// <summary>
		/// Accepts 1 through uint.MaxValue, the same bounds as MaxRecords. Zero is excluded.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-failure-count")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxFailureCount {
			get { return MaxFailureCountField; }
			set { MaxFailureCountField = value; MaxFailureCountSpecified = value.HasValue; }
		}
		private long? MaxFailureCountField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxFailureCountSpecified;

		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[System.Xml.Serialization.XmlElement("return-failure-list")]
		public bool? ReturnFailureList {
			get { return ReturnFailureListField; }
			set { ReturnFailureListField = value; ReturnFailureListSpecified = value.HasValue; }
		}
		private bool? ReturnFailureListField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnFailureListSpecified;

		[System.Xml.Serialization.XmlElement("return-success-list")]
		public bool? ReturnSuccessList {
			get { return ReturnSuccessListField; }
			set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value.HasValue; }
		}
		private bool? ReturnSuccessListField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnSuccessListSpecified;

		[System.Xml.Serialization.XmlElement("tag")]
		public new string Tag {
			get { return TagField; }
			set { TagField = value; }
		}
		private string TagField;

		/// <summary>
		/// The two Required arrays here are the only non-nullable inputs of this request. A null
		/// value for either is expected to fail validation before sending.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Attributes {
			get { return AttributesField;  }
			set { AttributesField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] AttributesField;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-account-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] Query {
			get { return QueryField;  }
			set { QueryField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginAccountInfo[] QueryField;



		public SecurityLoginModifyIter() {}

	}

	/// <summary>
	/// Reply to modify-iter. It splits outcomes into FailureList and SuccessList of modify-iter
	/// info items, with counts and a next-tag marker for further pages.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginModifyIterResult")]
	public class SecurityLoginModifyIterResult : ApiResult
	{
		/// <summary>
		/// These items are SecurityLoginModifyIterInfo, a different element type from the
		/// account-info items sent in the request.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-modify-iter-info")]
		public DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] FailureList {
			get { return FailureListField;  }
			set { FailureListField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] FailureListField;

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		private string NextTagField;

		/// <summary>
		/// Both counters accept 0 through uint.MaxValue and, unlike NumRecords in the get-iter
		/// replies, carry Specified flags. A reply that omits them leaves the flag false and the
		/// value null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-failed")]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? NumFailed {
			get { return NumFailedField; }
			set { NumFailedField = value; NumFailedSpecified = value.HasValue; }
		}
		private long? NumFailedField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumFailedSpecified;

		[System.Xml.Serialization.XmlElement("num-succeeded")]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? NumSucceeded {
			get { return NumSucceededField; }
			set { NumSucceededField = value; NumSucceededSpecified = value.HasValue; }
		}
		private long? NumSucceededField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NumSucceededSpecified;

		[System.Xml.Serialization.XmlArrayAttribute("success-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-modify-iter-info")]
		public DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] SuccessList {
			get { return SuccessListField;  }
			set { SuccessListField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginModifyIterInfo[] SuccessListField;


		public SecurityLoginModifyIterResult() {}

	}

	/// <summary>
	/// Changes a password. Only NewPassword is marked Required; UserName, IsPasswordHashed and
	/// PasswordHashAlgorithm are optional here.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-modify-password")]
	public class SecurityLoginModifyPassword : NaApi<SecurityLoginModifyPasswordResult>
	{
		/// <summary>
		/// Written only when given a value, through the paired Specified flag set by the setter.
		/// </summary>
		[System.Xml.Serialization.XmlElement("is-password-hashed")]
		public bool? IsPasswordHashed {
			get { return IsPasswordHashedField; }
			set { IsPasswordHashedField = value; IsPasswordHashedSpecified = value.HasValue; }
		}
		private bool? IsPasswordHashedField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsPasswordHashedSpecified;

		[System.Xml.Serialization.XmlElement("new-password")]
		[GaldaLor.Ontapi.Validate.Required]
		public string NewPassword {
			get { return NewPasswordField; }
			set { NewPasswordField = value; }
		}
		private string NewPasswordField;

		/// <summary>
		/// A plain string that is omitted when null. No validation attribute ties it to
		/// IsPasswordHashed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("password-hash-algorithm")]
		public string PasswordHashAlgorithm {
			get { return PasswordHashAlgorithmField; }
			set { PasswordHashAlgorithmField = value; }
		}
		private string PasswordHashAlgorithmField;

		/// <summary>
		/// Not marked Required in this request, unlike UserName in the lock and modify requests
		/// above.
		/// </summary>
		[System.Xml.Serialization.XmlElement("user-name")]
		public string UserName {
			get { return UserNameField; }
			set { UserNameField = value; }
		}
		private string UserNameField;



		public SecurityLoginModifyPassword() {}

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginModifyPasswordResult")]
	public class SecurityLoginModifyPasswordResult : ApiResult
	{
		public SecurityLoginModifyPasswordResult() {}
	}

	/// <summary>
	/// Reads the login role configuration for one role and vserver, both required.
	/// DesiredAttributes uses security-login-role-config-info items rather than account info.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-role-config-get")]
	public class SecurityLoginRoleConfigGet : NaApi<SecurityLoginRoleConfigGetResult>
	{
		[System.Xml.Serialization.XmlElement("role-name")]
		[GaldaLor.Ontapi.Validate.Required]
		public string RoleName {
			get { return RoleNameField; }
			set { RoleNameField = value; }
		}
		private string RoleNameField;

		[System.Xml.Serialization.XmlElement("vserver")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vserver {
			get { return VserverField; }
			set { VserverField = value; }
		}
		private string VserverField;

		/// <summary>
		/// The wrapper and item names follow the same XmlArray rules as the account calls, with the
		/// item element renamed to security-login-role-config-info.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributes {
			get { return DesiredAttributesField;  }
			set { DesiredAttributesField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributesField;



		public SecurityLoginRoleConfigGet() {}

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleConfigGetResult")]
	public class SecurityLoginRoleConfigGetResult : ApiResult
	{
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
		[GaldaLor.Ontapi.Validate.Required]
		public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Attributes {
			get { return AttributesField;  }
			set { AttributesField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesField;


		public SecurityLoginRoleConfigGetResult() {}

	}

	/// <summary>
	/// Paged form of role-config-get, with the same MaxRecords, Tag, DesiredAttributes and Query
	/// members as SecurityLoginGetIter but typed to role-config info.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("security-login-role-config-get-iter")]
	public class SecurityLoginRoleConfigGetIter : NaApi<SecurityLoginRoleConfigGetIterResult>
	{
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxRecords {
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
		}
		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Hides any inherited Tag in the same way as the other iter requests.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public new string Tag {
			get { return TagField; }
			set { TagField = value; }
		}
		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributes {
			get { return DesiredAttributesField;  }
			set { DesiredAttributesField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] DesiredAttributesField;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] Query {
			get { return QueryField;  }
			set { QueryField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] QueryField;



		public SecurityLoginRoleConfigGetIter() {}

	}

	/// <summary>
	/// Mirrors SecurityLoginGetIterResult, with items typed as role-config info.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Security920.SecurityLoginRoleConfigGetIterResult")]
	public class SecurityLoginRoleConfigGetIterResult : ApiResult
	{
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("security-login-role-config-info")]
		public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesList {
			get { return AttributesListField;  }
			set { AttributesListField = value; }
		}
		private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo[] AttributesListField;

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		private string NextTagField;

		/// <summary>
		/// Required and ranged from 0, with no Specified flag. The setter stores the value alone,
		/// so a reply with zero matches still reports 0 rather than null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
		[GaldaLor.Ontapi.Validate.Range(0, uint.MaxValue)]
		public long? NumRecords {
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
		private long? NumRecordsField;


		public SecurityLoginRoleConfigGetIterResult() {}

	}
}
