namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsAppendRules API definition.
	///Appends the rules to the current exports list as applicable to the
	///different paths specified on the exports rules.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules")]
	public class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult> {
		
		/// <summary>
		/// Held as a nullable value so that "not set" can be told apart from false.
		/// </summary>
		private bool? PersistentField;

        /// <summary>
		///The PersistentSpecified property provides access to
		///specifying the value used for the precense of the Persistent
		///element (when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool PersistentSpecified;
		
		/// <summary>
		/// Each exports-rule-info item inside the rules wrapper becomes one entry; this is the one
		/// Required input.
		/// </summary>
		private ExportsRuleInfo[] RulesField;
		
		/// <summary>
		/// Nullable for the same reason as Persistent; its Specified flag controls whether it is
		/// sent.
		/// </summary>
		private bool? VerboseField;

        /// <summary>
		///The VerboseSpecified property provides access to specifying
		///the value used for the precense of the Verbose element
		///(when using XmlSerializer).
		/// </summary>
	    [System.Xml.Serialization.XmlIgnoreAttribute()]
	    public bool VerboseSpecified;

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
				// Setting the value also raises the Specified flag so XmlSerializer writes the
				// element; assigning null still raises it.
				this.PersistentSpecified = true;
			}
		}

        /// <summary>
		///The Rules property provides access to the Rules element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rules")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
		[Required]
		public ExportsRuleInfo[] Rules {
			get {
				return this.RulesField;
			}
			set {
				this.RulesField = value;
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
				// Raises the Specified flag so the element is written; clearing the flag
				// afterwards leaves it out again.
				this.VerboseSpecified = true;
			}
		}
    }

	/// <summary>
	///Filer.Nfs73.NfsExportfsAppendRules.NfsExportfsAppendRulesResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsAppendRulesResult")]
	public class NfsExportfsAppendRulesResult : ApiResult {
		
		/// <summary>
		/// Not Required, so a reply without exported-pathnames leaves this null rather than an
		/// empty array.
		/// </summary>
		private PathnameInfo[] ExportedPathnamesField;
		
		/// <summary>
		/// Like ExportedPathnames, this is null when the reply leaves the element out.
		/// </summary>
		private PathnameInfo[] LoadedPathnamesField;

        /// <summary>
		///The ExportedPathnames property provides access to the
		///ExportedPathnames element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("exported-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] ExportedPathnames {
			get {
				return this.ExportedPathnamesField;
			}
			set {
				this.ExportedPathnamesField = value;
			}
		}

        /// <summary>
		///The LoadedPathnames property provides access to the LoadedPathnames element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("loaded-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] LoadedPathnames {
			get {
				return this.LoadedPathnamesField;
			}
			set {
				this.LoadedPathnamesField = value;
			}
		}
	}
}
