using System.Xml.Serialization;
using System.Management.Automation;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
/// <summary>
/// Ontapi input-only non-iterable class that defines two keys for use in iteration APIs.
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
/// <i>security-login-role-config-get-iter-key-td</i> element, in which each of the two child elements will be filled with values.  Those values should be copied
/// back into the similar child elements of an <i>security-login-role-config-get-iter-key-td</i> 
/// element as input to the <i>security-login-role-config-get-iter</i> API.  If the API
/// cannot accept all the instances without exceeding resource limits, it will return valid 
/// set of instances, and will also populate the <i>next-tag</i> output of the
/// <i>system-get-iter</i> API.  If this happens, one would again copy, without any modification, the 
/// <i>next-tag</i> output element into the <i>next-tag</i> input element of the next 
/// <i>system-get-iter</i> API call.   Again, there will be a new
/// set of <i>key-0</i> and <i>key-1</i> that are in the <i>key-fields</i> output element,
/// and those should again be copied into the next call to the 
/// <i>security-login-role-config-get-iter</i> API.
///
/// This sequence of events should be repeated until the <i>next-tag</i> output element is unset at the
/// end of a <i>system-get-iter</i> API.
/// 
/// This accomplishes the task of iterating through all possible instances of the
/// <i>security-login-role-config-get-iter-key-td</i>.
///
/// IN MOST CASES, THE KEY-FIELDS IN THIS ELEMENT CANNOT BE INTERPRETED BY CLIENT PROGRAMS, OR BY THE
/// ONTAPI CLIENT SDKs.  IT IS NOT GUARANTEED TO BE HUMAN-READABLE OR EQUIVALENT ACROSS RELEASES OF ONTAP.
/// THEREFORE, COPY THE KEY-FIELDS, WITHOUT MODIFICATION, INTO ANY OPERATION EXPECTING OR SUPPORTING THIS 
/// KEY-TD ELEMENT CLASS.
/// </summary>
[XmlRoot("security-login-role-config-get-iter-key-td")]
public class SecurityLoginRoleConfigGetIterKeyTd: NaSerializable
{
	#region properties
	
	/// <summary>
	/// Both keys are kept as object, not string, so the raw value from the controller is held as it
	/// arrived and can be copied back into the next iteration call unchanged.
	/// </summary>
	private object Key0Field;
	private object Key1Field;
	
	#endregion

	#region XML properties
	
	/// <summary>
	/// NcController is marked XmlIgnore, so it never goes onto the wire and is not restored when a
	/// response is deserialized.
	/// </summary>
	[XmlIgnore]
	public NcController NcController { get; set; }


	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	[XmlElement("key-0")]
	public object Key0
	{
		get { return Key0Field; }
		// Every assignment, including the one the XML serializer makes, goes through
		// UpdateOntapiValueField as a String, so key-0 follows the same conversion rules as every
		// other string field.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field); }
	}
	/// <summary>
	/// Ontapi attribute attribution is 'keyfragment(required=true)'
	/// </summary>
	[XmlElement("key-1")]
	public object Key1
	{
		get { return Key1Field; }
		// key-1 takes the same String conversion as key-0; the pair must be copied back together,
		// so neither should be edited by itself.
		set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field); }
	}
	#endregion
}
}
