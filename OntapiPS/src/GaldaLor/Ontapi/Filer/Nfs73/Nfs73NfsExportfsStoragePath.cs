namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsStoragePath API definition.
	///This command converts logical path to the storage path
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-storage-path")]
	public class NfsExportfsStoragePath : NaApi<NfsExportfsStoragePathResult> {
		
		/// <summary>
		/// Required logical path to convert.
		/// </summary>
		private string PathnameField;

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
	}

	/// <summary>
	///Filer.Nfs73.NfsExportfsStoragePath.NfsExportfsStoragePathResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsStoragePathResult")]
	public class NfsExportfsStoragePathResult : ApiResult {
		
		/// <summary>
		/// Filled from the reply's actual-pathname element.
		/// </summary>
		private string ActualPathnameField;

        /// <summary>
		///The ActualPathname property provides access to the
		///ActualPathname element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("actual-pathname")]
		[Required]
		public string ActualPathname {
			get {
				return this.ActualPathnameField;
			}
			set {
				this.ActualPathnameField = value;
			}
		}
	}
}
