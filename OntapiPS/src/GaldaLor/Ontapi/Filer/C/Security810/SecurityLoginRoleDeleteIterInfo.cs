using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// Ontapi input/output class defining the information needed to define how an account may access Ontapi, either
/// the API or command directory.
/// 
/// The  <i>non-empty-success-values</i>  for this ZAPI are: 
/// - <i>role-name</i>
/// - <i>vserver</i>
/// 
///  (Ontapi attribute scope is 'vserver')
/// </summary>
[XmlRoot("security-login-role-delete-iter-info")]
public class SecurityLoginRoleDeleteIterInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// The error code has a presence flag so that an entry without a code is not serialized as
	/// zero.
	/// </summary>
	private object ErrorCodeField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool ErrorCodeSpecified;
	private object ErrorMessageField;
	/// <summary>
	/// SecurityKey points to the SecurityLoginRoleInfo record to delete and is marked Required.
	/// </summary>
	private SecurityLoginRoleInfo SecurityKeyField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("error-code")]
	public object ErrorCode
	{
		get { return ErrorCodeField; }
		// Int64 conversion with the Specified flag updated in the same call.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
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
	public SecurityLoginRoleInfo SecurityKey
	{
		get { return SecurityKeyField; }
		// The SecurityLoginRoleInfo reference is stored directly.
		set { SecurityKeyField = value; }
	}
	#endregion
}
}
