using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// Ontapi input-only non-iterable class defining the engine ID and usm-user type settings for an snmpv3 username.
/// 
///  (Ontapi attribute scope is 'global')
/// </summary>
[XmlRoot("snmpv3-login-info")]
public class Snmpv3LoginInfo: NaSerializable
{
	#region properties
	
	/// <summary>
	/// The password fields are plain strings that are serialized as they are; this class does no
	/// masking or encoding.
	/// </summary>
	private object AuthenticationPasswordField;
	private object AuthenticationProtocolField;
	private object EngineIdField;
	private object PrivacyPasswordField;
	private object PrivacyProtocolField;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("authentication-password")]
	public object AuthenticationPassword
	{
		get { return AuthenticationPasswordField; }
		// Stored through the String helper like every other field.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthenticationPasswordField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("authentication-protocol")]
	public object AuthenticationProtocol
	{
		get { return AuthenticationProtocolField; }
		// The protocol name is passed through without checking it against a list of allowed
		// values.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AuthenticationProtocolField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'The snmp engine ID for an account.  If this field is unset or empty on a create, the filer 
	///              will populate it with "auto" for the current node.  This should be used for local node accounts, unless one is absolutely certain
	///              of the snmp engine-id being used on the partner node.'
	/// </remarks>
	[XmlElement("engine-id")]
	public object EngineId
	{
		get { return EngineIdField; }
		// The engine ID may be left unset or empty on create; the controller then fills in "auto"
		// for the local node.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EngineIdField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("privacy-password")]
	public object PrivacyPassword
	{
		get { return PrivacyPasswordField; }
		// The privacy password is stored as a plain string, the same as the authentication
		// password.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrivacyPasswordField); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	[XmlElement("privacy-protocol")]
	public object PrivacyProtocol
	{
		get { return PrivacyProtocolField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PrivacyProtocolField); }
	}
	#endregion
}
}
