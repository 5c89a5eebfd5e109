using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// Ontapi input-only non-iterable class that defines three keys for use in iteration APIs.
/// 
/// (Ontapi attribute scope is 'global')
/// 
/// This element should be used as follows:
/// 
/// 1. The contents of this element should be copied, without modification, to the 
/// <i>key-fields</i> input element of the <i>system-get-iter</i> API.  This should be done without any 
/// understanding or interpretation of the contents.
/// 
/// 2. The <i>key-field</i> output element of the <i>system-get-iter</i> API will also provide back the 
/// <i>security-login-role-get-iter-key-td</i> element, in which each of the three child elements will be filled with values.  Those values should be copied
/// back into the similar child elements of an <i>security-login-role-get-iter-key-td</i> 
/// element as input to the <i>security-login-role-get-iter</i> API.  If the API
/// cannot accept all the instances without exceeding resource limits, it will return valid 
/// set of instances, and will also populate the <i>next-tag</i> output of the
/// <i>system-get-iter</i> API.  If this happens, one would again copy, without any modification, the 
/// <i>next-tag</i> output element into the <i>next-tag</i> input element of the next 
/// <i>system-get-iter</i> API call.   Again, there will be a new
/// set of <i>key-0</i>, <i>key-1</i>, and <i>key-2</i> that are in the <i>key-fields</i> output element,
/// and those should again be copied into the next call to the 
/// <i>security-login-role-get-iter</i> API.
///
/// This sequence of events should be repeated until the <i>next-tag</i> output element is unset at the
/// end of a <i>system-get-iter</i> API.
/// 
/// This accomplishes the task of iterating through all possible instances of the
/// <i>security-login-role-get-iter-key-td</i>.
///
/// IN MOST CASES, THE KEY-FIELDS IN THIS ELEMENT CANNOT BE INTERPRETED BY CLIENT PROGRAMS, OR BY THE
/// ONTAPI CLIENT SDKs.  IT IS NOT GUARANTEED TO BE HUMAN-READABLE OR EQUIVALENT ACROSS RELEASES OF ONTAP.
/// THEREFORE, COPY THE KEY-FIELDS, WITHOUT MODIFICATION, INTO ANY OPERATION EXPECTING OR SUPPORTING THIS 
/// KEY-TD ELEMENT CLASS.
/// </summary>
[XmlRoot("security-login-role-get-iter-key-td")]
public class SecurityLoginRoleGetIterKeyTd: NaSerializable
{
	#region properties
	
	/// <summary>
	/// These three fragments are opaque iteration keys. They must be copied back unchanged, in the
	/// order command directory, role, vserver.
	/// </summary>
	private object Key0Field;
	private object Key1Field;
	private object Key2Field;
	#endregion

	#region XML properties
	
	/// <summary>
	/// NcController is never serialized.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Command directory name.'
	/// </remarks>
	[XmlElement("key-0")]
	public object Key0
	{
		get { return Key0Field; }
		// key-0 is the command directory fragment; it is converted as a String only and never
		// interpreted.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'Name of the role to which this role login information is associated, will be set to "all"
	///              if it is only used as input for an API call'
	/// </remarks>
	[XmlElement("key-1")]
	public object Key1
	{
		get { return Key1Field; }
		// key-1 is the role fragment.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'required'
	/// </summary>
	/// <remarks>
	/// Ontapi attribute description is 'The name of the vserver to which this account will be access restricted'
	/// </remarks>
	[XmlElement("key-2")]
	public object Key2
	{
		get { return Key2Field; }
		// key-2 is the vserver fragment. All three must come from the same system-get-iter
		// key-fields output.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field); }
	}
	#endregion
}
}
