using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// undefined (rpc attributes ... )
/// </summary>
[XmlRoot("security-login-role-modify-iter-key-td")]
public class SecurityLoginRoleModifyIterKeyTd: NaSerializable
{
	#region properties
	
	/// <summary>
	/// Three key fragments in the order command directory, role, vserver, matching
	/// SecurityLoginRoleDeleteIterKeyTd.
	/// </summary>
	private object Key0Field;
	private object Key1Field;
	private object Key2Field;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Command directory name.'
	/// </remarks>
	[XmlElement("key-0")]
	public object Key0
	{
		get { return Key0Field; }
		// key-0 holds the command directory.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Name of the role to which this role login information is associated, will be set to "all"
	///              if it is only used as input for an API call'
	/// </remarks>
	[XmlElement("key-1")]
	public object Key1
	{
		get { return Key1Field; }
		// key-1 holds the role name.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'The name of the vserver to which this account will be access restricted'
	/// </remarks>
	[XmlElement("key-2")]
	public object Key2
	{
		get { return Key2Field; }
		// key-2 holds the vserver.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
	}
	#endregion
}
}
