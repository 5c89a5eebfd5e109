namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsAppendRules2 API definition.
	///Appends the rules to the current exports list as applicable to the
	///different paths specified on the exports rules.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules-2")]
	public class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result> {
		
		/// <summary>
		/// Nullable so that "not set" is not mistaken for false; its Specified flag decides whether
		/// it is serialized.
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
		/// Items are written as exports-rule-info-2, not exports-rule-info; mixing the two rule
		/// types breaks the element names.
		/// </summary>
		private ExportsRuleInfo2[] RulesField;
		
		/// <summary>
		/// Nullable for the same reason as Persistent.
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
				// Raises the Specified flag so the persistent element is sent; without it
				// XmlSerializer leaves it out.
				this.PersistentSpecified = true;
			}
		}

        /// <summary>
		///The Rules property provides access to the Rules element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rules")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
		[Required]
		public ExportsRuleInfo2[] Rules {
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
				// Raises the Specified flag so the verbose element is sent.
				this.VerboseSpecified = true;
			}
		}
	
    }
	/// <summary>
	///Filer.Nfs73.NfsExportfsAppendRules2.NfsExportfsAppendRules2Result
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsAppendRules2Result")]
	public class NfsExportfsAppendRules2Result : ApiResult {
		
		/// <summary>
		/// Not Required; it stays null when the reply has no exported-pathnames.
		/// </summary>
		private PathnameInfo[] ExportedPathnamesField;
		
		/// <summary>
		/// Not Required; it stays null when the reply has no loaded-pathnames.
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
