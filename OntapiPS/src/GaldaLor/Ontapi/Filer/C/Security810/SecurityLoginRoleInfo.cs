using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// Ontapi output-only non-iterable class representing information about what can be used to access ONTAPI, either the API or
/// command directory interface.   The information returned defines how ONTAPI should be accessed: what role account is used to
/// access and what vserver (or what data vserver, what the default is) will be associated with the request.
/// 
/// For input to the ZAPIs uses the key fields denoted below to determine what instance to perform/modify the ZAPI function, or 
/// to create.  Any non-key fields should be used if set in input as the "modified" value, or in the case of create as the initial value
/// of that member variable.
/// 
///  (Ontapi attribute scope is IntfScope:vserver)
/// </summary>
[XmlRoot("security-login-role-info")]
public class SecurityLoginRoleInfo: NaSerializable
{
	#region properties
	
			/// <summary>
			/// Each backing field sits next to its property, with default private access. Four of
			/// the five fragments are required keys; role-query is the only optional one.
			/// </summary>
			object AccessLevelField;
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	[XmlElement("access-level")]
	public object AccessLevel
	{
		get { return AccessLevelField; }
		// access-level is part of the key, so changing it selects a different record, not a
		// different attribute value.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AccessLevelField); }
	}
			object CommandDirectoryNameField;
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Command directory name.'
	/// </remarks>
	[XmlElement("command-directory-name")]
	public object CommandDirectoryName
	{
		get { return CommandDirectoryNameField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommandDirectoryNameField); }
	}
			object RoleNameField;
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
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RoleNameField); }
	}
			/// <summary>
			/// role-query is a key fragment but is not marked required.
			/// </summary>
			object RoleQueryField;
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment'
	/// </summary>
	[XmlElement("role-query")]
	public object RoleQuery
	{
		get { return RoleQueryField; }
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RoleQueryField); }
	}
			object VserverField;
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
		#region XML properties
		
	/// <summary>
	/// NcController is client state only and is excluded from XML.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }

		#endregion

}
}
