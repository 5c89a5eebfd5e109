namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsDeleteRules API definition.
	///Deletes the rules from the current exports list as applicable
	///to the different paths on the filer.
    ///If the pathnames is specified then only those paths are deleted,
	///other wise all pathnames are deleted.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-delete-rules")]
	public class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult> {
		
		/// <summary>
		/// Per the summary, all paths are deleted when Pathnames is not given; this flag is sent
		/// only once it has been set.
		/// </summary>
		private bool? AllPathnamesField;

        /// <summary>
		///The AllPathnamesSpecified property provides access to
		///specifying the value used for the precense of the AllPathnames
		///element (when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool AllPathnamesSpecified;
		
		/// <summary>
		/// Optional and with no Specified flag, so it is sent as long as it is not null.
		/// </summary>
		private PathnameInfo[] PathnamesField;
		
		private bool? PersistentField;

        /// <summary>
		///The PersistentSpecified property provides access to
		///specifying the value used for the precense of the Persistent
		///element (when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool PersistentSpecified;
		
		private bool? VerboseField;

        /// <summary>
		///The VerboseSpecified property provides access to specifying
		///the value used for the precense of the Verbose element
		///(when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool VerboseSpecified;

        /// <summary>
		///The AllPathnames property provides access to the AllPathnames element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
		public bool? AllPathnames {
			get {
				return this.AllPathnamesField;
			}
			set {
				this.AllPathnamesField = value;
				// Raises the Specified flag so all-pathnames is serialized; until then the element
				// is left out.
				this.AllPathnamesSpecified = true;
			}
		}

        /// <summary>
		///The Pathnames property provides access to the Pathnames element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] Pathnames {
			get {
				return this.PathnamesField;
			}
			set {
				this.PathnamesField = value;
			}
		}

        /// <summary>
		///The Persistent property provides access to the Persistent element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		public bool? Persistent {
			get {
				return this.PersistentField;
			}
			set {
				this.PersistentField = value;
				// Raises the Specified flag so persistent is written.
				this.PersistentSpecified = true;
			}
		}

        /// <summary>
		///The Verbose property provides access to the Verbose element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("verbose")]
		public bool? Verbose {
			get {
				return this.VerboseField;
			}
			set {
				this.VerboseField = value;
				// Raises the Specified flag so verbose is written.
				this.VerboseSpecified = true;
			}
		}
	
    }
	/// <summary>
	///Filer.Nfs73.NfsExportfsDeleteRules.NfsExportfsDeleteRulesResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsDeleteRulesResult")]
	public class NfsExportfsDeleteRulesResult : ApiResult {
		
		/// <summary>
		/// Not Required; it is null when the reply leaves the element out.
		/// </summary>
		private PathnameInfo[] DeletedPathnamesField;
		
		/// <summary>
		/// Not Required; it is null when the reply leaves the element out.
		/// </summary>
		private PathnameInfo[] UnexportedPathnamesField;

        /// <summary>
		///The DeletedPathnames property provides access to the
		///DeletedPathnames element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("deleted-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] DeletedPathnames {
			get {
				return this.DeletedPathnamesField;
			}
			set {
				this.DeletedPathnamesField = value;
			}
		}

        /// <summary>
		///The UnexportedPathnames property provides access to the
		///UnexportedPathnames element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("unexported-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] UnexportedPathnames {
			get {
				return this.UnexportedPathnamesField;
			}
			set {
				this.UnexportedPathnamesField = value;
			}
		}
	}
}
