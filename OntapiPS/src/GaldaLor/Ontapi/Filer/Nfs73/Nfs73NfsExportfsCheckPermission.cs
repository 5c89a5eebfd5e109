namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsCheckPermission API definition.
	///Checks if the given permission is allowed to a host on the
	///given path name.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-check-permission")]
	public class NfsExportfsCheckPermission : NaApi<NfsExportfsCheckPermissionResult> {
		
		/// <summary>
		/// All three inputs are Required; the check needs a host, a path and a permission.
		/// </summary>
		private string HostField;
		
		private string PathnameField;
		
		/// <summary>
		/// Sent as free text; the value is not checked on this side.
		/// </summary>
		private string PermissionField;

        /// <summary>
		///The Host property provides access to the Host element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("host")]
		[Required]
		public string Host {
			get {
				return this.HostField;
			}
			set {
				this.HostField = value;
			}
		}

        /// <summary>
		///The Pathname property provides access to the Pathname element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pathname")]
		[Required]
		public string Pathname {
			get {
				return this.PathnameField;
			}
			set {
				this.PathnameField = value;
			}
		}

        /// <summary>
		///The Permission property provides access to the Permission element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permission")]
		[Required]
		public string Permission {
			get {
				return this.PermissionField;
			}
			set {
				this.PermissionField = value;
			}
		}
	}

	/// <summary>
	///Filer.Nfs73.NfsExportfsCheckPermission.NfsExportfsCheckPermissionResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsCheckPermissionResult")]
	public class NfsExportfsCheckPermissionResult : ApiResult {
		
		/// <summary>
		/// Nullable, so an unset value is not read as a denial.
		/// </summary>
		private bool? IsPermissibleField;

        /// <summary>
		///The IsPermissible property provides access to the
		///IsPermissible element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-permissible")]
		[Required]
		public bool? IsPermissible {
			get {
				return this.IsPermissibleField;
			}
			set {
				this.IsPermissibleField = value;
			}
		}
	}
}
