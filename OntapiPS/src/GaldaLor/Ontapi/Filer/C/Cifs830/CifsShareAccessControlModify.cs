/*
 * Describes the cifs-share-access-control-modify request: Share and UserOrGroup locate the rule,
 * and Permission carries the new value. Every property is a string, so no Specified flags are
 * needed, because XmlSerializer leaves a null string out of the serialized request.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	/// <summary>
	/// Request for cifs-share-access-control-modify; unlike create, Permission is optional here.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> {
	
	/// <summary>
	/// Optional here. A modify that leaves this null sends no permission element at all.
	/// </summary>
	private string PermissionField;
	
	private string ShareField;
	
	private string UserGroupTypeField;
	
	private string UserOrGroupField;
	
	[System.Xml.Serialization.XmlElementAttribute("permission")]
	public string Permission {
		get {
			return this.PermissionField;
		}
		set {
			this.PermissionField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("share")]
	[Ontapi.Validate.Required()]
	public string Share {
		get {
			return this.ShareField;
		}
		set {
			this.ShareField = value;
		}
	}
	
	/// <summary>
	/// Optional qualifier sent alongside UserOrGroup. When it is null, the user-group-type element
	/// is omitted.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("user-group-type")]
	public string UserGroupType {
		get {
			return this.UserGroupTypeField;
		}
		set {
			this.UserGroupTypeField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("user-or-group")]
	[Ontapi.Validate.Required()]
	public string UserOrGroup {
		get {
			return this.UserOrGroupField;
		}
		set {
			this.UserOrGroupField = value;
		}
	}
}

/// <summary>
/// No fields come back for a modify.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareAccessControlModifyResult")]
public class CifsShareAccessControlModifyResult : ApiResult {
}
}
