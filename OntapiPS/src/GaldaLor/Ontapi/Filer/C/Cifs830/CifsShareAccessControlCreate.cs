/*
 * Serializes the cifs-share-access-control-create request, with share, user-or-group and
 * permission marked required and user-group-type and return-record optional.
 * CifsShareAccessControlCreateResult reads the reply, whose result element maps to a
 * CifsShareAccessControl. The two are paired by the NaApi type argument, and ReturnRecordSpecified
 * decides whether return-record is written.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.Cifs830;
using Task = System.Threading.Tasks.Task;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult> {
	
	private string PermissionField;
	
	private System.Nullable<bool> ReturnRecordField;
	
	/// <summary>
	/// XmlSerializer skips return-record while this is false. The ReturnRecord setter sets it to
	/// whether the value is non-null, so assigning null drops the element instead of writing an
	/// empty one.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ReturnRecordSpecified;
	
	private string ShareField;
	
	private string UserGroupTypeField;
	
	private string UserOrGroupField;
	
	[System.Xml.Serialization.XmlElementAttribute("permission")]
	[Ontapi.Validate.Required()]
	public string Permission {
		get {
			return this.PermissionField;
		}
		set {
			this.PermissionField = value;
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute("return-record")]
	public System.Nullable<bool> ReturnRecord {
		get {
			return this.ReturnRecordField;
		}
		set {
			this.ReturnRecordField = value;
			this.ReturnRecordSpecified = (value != null);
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
	/// Optional: a null string writes no user-group-type element.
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

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsShareAccessControlCreateResult")]
public class CifsShareAccessControlCreateResult : ApiResult {
	
	private CifsShareAccessControl ResultField;
	
	/// <summary>
	/// Stays null when the reply has no result element.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("result")]
	public CifsShareAccessControl Result {
		get {
			return this.ResultField;
		}
		set {
			this.ResultField = value;
		}
	}
}
}
