namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsFlushCache API definition.
	///This command is used to flush all cached rules.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-flush-cache")]
	public class NfsExportfsFlushCache : NaApi<NfsExportfsFlushCacheResult> {
		
		/// <summary>
		/// Optional and with no Specified flag, so the element is left out only when this is null.
		/// </summary>
		private string PathnameField;

        /// <summary>
		///The Pathname property provides access to the Pathname element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pathname")]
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
	///Filer.Nfs73.NfsExportfsFlushCache.NfsExportfsFlushCacheResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsFlushCacheResult")]
	public class NfsExportfsFlushCacheResult : ApiResult {
	}
}
