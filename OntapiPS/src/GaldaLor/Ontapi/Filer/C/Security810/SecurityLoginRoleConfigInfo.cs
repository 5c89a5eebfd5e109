using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
using System = global::System;
/// <summary>
/// Ontapi output-only non-iterable class representing information about what can be used to access ONTAPI, either the API or
/// command directory interface.   The information returned defines how ONTAPI should be accessed: what role account is used to
/// access and what vserver (or what data vserver, what the default is) will be associated with the request.
/// 
///  (Ontapi attribute scope is 'vserver')
/// </summary>
[XmlRoot("security-login-role-config-info")]
public class SecurityLoginRoleConfigInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// Each optional numeric field is paired with a public Specified flag, and XmlSerializer writes
	/// the element only while that flag is true.
	/// </summary>
	private object ChangePasswordDurationInDaysField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool ChangePasswordDurationInDaysSpecified;
	/// <summary>
	/// This cached TimeSpan is filled only by the ChangePasswordDurationInDays setter, so a change
	/// made straight to the backing field leaves it stale.
	/// </summary>
	private System.TimeSpan? ChangePasswordDurationInDaysTSField;
	private object LastPasswordsDisallowedCountField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool LastPasswordsDisallowedCountSpecified;
	private object MinPasswordSizeField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool MinPasswordSizeSpecified;
	private object MinUsernameSizeField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool MinUsernameSizeSpecified;
	private bool? RequirePasswordAlphaNumericField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool RequirePasswordAlphaNumericSpecified;
	private bool? RequireUsernameAlphaNumericField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool RequireUsernameAlphaNumericSpecified;
	private object RoleNameField;
	private object VserverField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Indicates maximum password change duration in days.  "0" will indicate no limit and will always be this value if it 
	///              is used only for input purposes in an API call.'
	/// </remarks>
	[XmlElement("change-password-duration-in-days")]
	public object ChangePasswordDurationInDays
	{
		get { return ChangePasswordDurationInDaysField; }
		set
		{
			// The value is converted first, and the TimeSpan is then built from the converted
			// field, so it always matches what will be serialized. For example, 90 gives a span of
			// 90 days, and 0, meaning no limit, gives a zero span.
			OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ChangePasswordDurationInDaysField, out ChangePasswordDurationInDaysSpecified);
			// The TimeSpan is recomputed on every set, including a set to null; no other code path
			// writes it.
			ChangePasswordDurationInDaysTSField = OntapiUtils.ConvertDaysToTimeSpan(ChangePasswordDurationInDaysField);
		}
	}
	
	/// <summary>
	/// TimeSpan representation of ChangePasswordDurationInDays in days.
	/// </summary>
	/// <remarks>
	/// This is a read-only field.  Setting it value is not supported. Instead set the ChangePasswordDurationInDays field.
	/// </remarks>
	[XmlIgnore]
	public System.TimeSpan? ChangePasswordDurationInDaysTS
	{
		get { return ChangePasswordDurationInDaysTSField; }
	}

	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Indicates how many password iterations will fail after any given password has been used.  So if  this value 
	///              is 5, then unless a password fails a match with one of the last 5 passwords, it is not allowed.  A value of  "0" indicates
	///              no such restriction exists.  It will always be this value if it is used only for input purposes in an API call.'
	/// </remarks>
	[XmlElement("last-passwords-disallowed-count")]
	public object LastPasswordsDisallowedCount
	{
		get { return LastPasswordsDisallowedCountField; }
		// This setter also updates LastPasswordsDisallowedCountSpecified, so assigning a value
		// decides whether the element is emitted at all.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out LastPasswordsDisallowedCountField, out LastPasswordsDisallowedCountSpecified); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Restricts the minimum length of the password.  "0" indicates no restriction.   It will always be this value if it 
	///              is used only for input purposes in an API call.'
	/// </remarks>
	[XmlElement("min-password-size")]
	public object MinPasswordSize
	{
		get { return MinPasswordSizeField; }
		// A value of 0 still counts as set and is serialized, meaning no restriction; only a value
		// the helper treats as absent clears the flag.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MinPasswordSizeField, out MinPasswordSizeSpecified); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Restricts the minimum length of the username.  "0" indicates no restriction. It will always be this value if it 
	///              is used only for input purposes in an API call.'  Currently the maximum username size is subject to restrictions below the 
	///              maximum size allowed in unix platforms.  It is advisable to not set the min username too high because it may cause queries
	///              on most commands to be problematic due to this restriction.'
	/// </remarks>
	[XmlElement("min-username-size")]
	public object MinUsernameSize
	{
		get { return MinUsernameSizeField; }
		// MinUsernameSizeSpecified is driven by this setter the same way as the other Int32
		// limits.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MinUsernameSizeField, out MinUsernameSizeSpecified); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Requires the password to be alpha-numeric.  Response from API will always be set to "false" if it is used only as
	///              input for an API call.'
	/// </remarks>
	[XmlElement("require-password-alpha-numeric")]
	public bool? RequirePasswordAlphaNumeric
	{
		get { return RequirePasswordAlphaNumericField; }
		set
		{
			// Nullable booleans skip the helper. Null clears the Specified flag, so the element is
			// left out instead of being written as false.
			RequirePasswordAlphaNumericField = value;
			RequirePasswordAlphaNumericSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Requires the username to be alpha-numeric.  Response from API will always be set to "false" if it is used only as
	///              input for an API call.'
	/// </remarks>
	[XmlElement("require-username-alpha-numeric")]
	public bool? RequireUsernameAlphaNumeric
	{
		get { return RequireUsernameAlphaNumericField; }
		set
		{
			RequireUsernameAlphaNumericField = value;
			RequireUsernameAlphaNumericSpecified = value != null;
		}	
	}
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Name of the role to which this role login information is associated, will be set to "all"
	///              if it is only used as input for an API call'
	/// </remarks>
	[XmlElement("role-name")]
	public object RoleName
	{
		get { return RoleNameField; }
		// RoleName and Vserver have no Specified flag, so they are always considered for output as
		// key fragments.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RoleNameField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'The name of the vserver to which this account will be access restricted'
	/// </remarks>
	[XmlElement("vserver")]
	public object Vserver
	{
		get { return VserverField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
	}
	#endregion
}
}
