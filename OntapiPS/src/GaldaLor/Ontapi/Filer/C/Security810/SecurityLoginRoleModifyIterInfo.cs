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
[XmlRoot("security-login-role-modify-iter-info")]
public class SecurityLoginRoleModifyIterInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// The error code is optional on output; its Specified flag controls whether it is written.
	/// </summary>
	private object ErrorCodeField;
	/// <summary>
	/// Ontapi attribute attribution is 'optional'
	/// </summary>
	[XmlIgnore]
	public bool ErrorCodeSpecified;
	private object ErrorMessageField;
	/// <summary>
	/// SecurityKey holds the role entry being modified.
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
		// Int64 conversion with the presence flag set.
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
		// The record is stored without validation.
		set { SecurityKeyField = value; }
	}
	#endregion
}
}
