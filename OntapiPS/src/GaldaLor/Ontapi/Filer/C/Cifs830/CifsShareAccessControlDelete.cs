/*
 * Serializes the cifs-share-access-control-delete request, which names a share and a user or
 * group, both marked required, plus an optional user-group-type. Its paired result class adds no
 * members to ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult> {
	
	private string ShareField;
	
	private string UserGroupTypeField;
	
	private string UserOrGroupField;
	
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
	/// Left null, this element is not written, so the request carries only share and user-or-group.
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

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareAccessControlDeleteResult")]
public class CifsShareAccessControlDeleteResult : ApiResult {
}
}
