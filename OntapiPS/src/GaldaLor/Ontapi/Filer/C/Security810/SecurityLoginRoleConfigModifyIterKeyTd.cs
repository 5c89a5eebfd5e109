using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// undefined (rpc attributes ... )
/// </summary>
[XmlRoot("security-login-role-config-modify-iter-key-td")]
public class SecurityLoginRoleConfigModifyIterKeyTd: NaSerializable
{
	#region properties
	
	/// <summary>
	/// The key order here is role name then vserver, as the descriptions state. This differs from
	/// the three-key role types, which put command directory first.
	/// </summary>
	private object Key0Field;
	private object Key1Field;
	#endregion

	#region XML properties
	
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Name of the role to which this role login information is associated, will be set to "all"
	///              if it is only used as input for an API call'
	/// </remarks>
	[XmlElement("key-0")]
	public object Key0
	{
		get { return Key0Field; }
		// key-0 holds the role name for this two-key identifier.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'The name of the vserver to which this account will be access restricted'
	/// </remarks>
	[XmlElement("key-1")]
	public object Key1
	{
		get { return Key1Field; }
		// key-1 holds the vserver name; it must be paired with key-0 from the same record.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
	}
	#endregion
}
}
