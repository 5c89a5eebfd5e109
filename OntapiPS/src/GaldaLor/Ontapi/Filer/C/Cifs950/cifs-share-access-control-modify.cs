namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
	using DataONTAP.C.Types.Cifs;
	
	/// <summary>
	/// Modifies the current permissions of a user or group for a specific CIFS share.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
	public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> {

		/// <summary>
		/// Optional on modify. When null, the permission element is left out of the request.
		/// </summary>
		private string PermissionField;

		private string ShareField;

		private string UserGroupTypeField;
		
		/// <summary>
		/// Required together with Share; the pair identifies which access control entry is changed.
		/// </summary>
		private string UserOrGroupField;
		
		/// <summary>
		/// Optional. When null, the winsid element is left out of the request.
		/// </summary>
		private string WinsidField;
		
		/// <summary>
		/// The Permission element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("permission", Namespace="")]
		public string Permission {
			get {
				return this.PermissionField;
			}
			set {
				this.PermissionField = value;
			}
		}
		
		/// <summary>
		/// The Share element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("share", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Share {
			get {
				return this.ShareField;
			}
			set {
				this.ShareField = value;
			}
		}

		/// <summary>
		/// The UserGroupType element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("user-group-type", Namespace="")]
		public string UserGroupType {
			get {
				return this.UserGroupTypeField;
			}
			set {
				this.UserGroupTypeField = value;
			}
		}
		
		/// <summary>
		/// The UserOrGroup element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("user-or-group", Namespace="")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string UserOrGroup {
			get {
				return this.UserOrGroupField;
			}
			set {
				this.UserOrGroupField = value;
			}
		}
		
		/// <summary>
		/// The Winsid element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("winsid", Namespace="")]
		public string Winsid {
			get {
				return this.WinsidField;
			}
			set {
				this.WinsidField = value;
			}
		}
	}
	
	/// <summary>
	/// Results returned by cifs-share-access-control-modify.
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsShareAccessControlModifyResult")]
	public class CifsShareAccessControlModifyResult : ApiResult {
	}
}
