namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsLoadExports API definition.
	///This command clears all in-memory export rules and then reads
	///persistent export rules into memory. If "persistent-only" argument
	///is TRUE, the command overwrites in-memory export rules with persistent
	///export rules, if any, for all export paths. Otherwise, it merges
	///persistent
	///export rules with in-memory export rules for all those paths that have
	///in-memory export rules specified neither by exporting nor by list-rules,
	///as defined in man page for exportfs(8); if there's any overlap, in-memory
	///rules will have precedence.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-load-exports")]
	public class NfsExportfsLoadExports : NaApi<NfsExportfsLoadExportsResult> {
		
		/// <summary>
		/// Per the summary, true overwrites in-memory rules and false merges them; when unset the
		/// element is not sent.
		/// </summary>
		private bool? PersistentOnlyField;

        /// <summary>
		///The PersistentOnlySpecified property provides access to
		///specifying the value used for the precense of the PersistentOnly
		///element (when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool PersistentOnlySpecified;

        /// <summary>
		///The PersistentOnly property provides access to the PersistentOnly
		///element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("persistent-only")]
		public bool? PersistentOnly {
			get {
				return this.PersistentOnlyField;
			}
			set {
				this.PersistentOnlyField = value;
				// Raises the Specified flag so persistent-only is written.
				this.PersistentOnlySpecified = true;
			}
		}
	
    }
	/// <summary>
	///Filer.Nfs73.NfsExportfsLoadExports.NfsExportfsLoadExportsResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsLoadExportsResult")]
	public class NfsExportfsLoadExportsResult : ApiResult {
	}
}
