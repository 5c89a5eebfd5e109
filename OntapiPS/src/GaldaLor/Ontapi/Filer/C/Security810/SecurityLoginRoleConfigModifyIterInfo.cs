using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Security;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// Ontapi input/output class defining the information needed to define how an account may access Ontapi, either
/// the API or command directory.
/// 
/// The  <i>non-empty-success-values</i>  for this ZAPI are: 
/// - <i>vserver-name</i>
/// 
///  (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("security-login-role-config-modify-iter-info")]
public class SecurityLoginRoleConfigModifyIterInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// ErrorCode is Int64 and has a Specified flag, so a success result without a code is not
	/// written as 0.
	/// </summary>
	private object ErrorCodeField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool ErrorCodeSpecified;
	private object ErrorMessageField;
	/// <summary>
	/// SecurityKey carries the whole config record that the modify call targets and is marked
	/// Required for validation.
	/// </summary>
	private SecurityLoginRoleConfigInfo SecurityKeyField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'ZAPI Error Code'
	/// </remarks>
	[XmlElement("error-code")]
	public object ErrorCode
	{
		get { return ErrorCodeField; }
		// The value is converted as Int64 and the presence flag is set in the same call.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'ZAPI Error Message'
	/// </remarks>
	[XmlElement("error-message")]
	public object ErrorMessage
	{
		get { return ErrorMessageField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("security-key")]
	[Required]
	public SecurityLoginRoleConfigInfo SecurityKey
	{
		get { return SecurityKeyField; }
		// The reference is stored as given, with no conversion or validation in the setter.
		set { SecurityKeyField = value; }
	}
	#endregion
}
}
