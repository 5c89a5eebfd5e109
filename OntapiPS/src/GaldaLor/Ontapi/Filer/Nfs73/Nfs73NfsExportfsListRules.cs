namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsListRules API definition.
	///Returns the list of rules from the current exports list applicable
	///to different path. If the path-name is specified, then only those
	///rules
    ///applicable to it are returned.
    ///
    ///Note:
    ///List rules will not return special paths like "*" (all mounts) "#ACL"
	///(done for the ACL exported paths "#>" (when we see a %>) "#Diag"
	///(if we are
    ///exporting our .diag directory.   These special rules can be obtained
	///from
    ///tha appropriate commands "nfs-status nfs-list-locks nfs-list-mounts
	///nfs-list-clients "
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules")]
	public class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult> {
		
		/// <summary>
		/// Optional; when it is null the element is left out and rules for every path are listed.
		/// </summary>
		private string PathnameField;
		
		/// <summary>
		/// Nullable, and sent only once it has been set through its Specified flag.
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
	}

	/// <summary>
	///Filer.Nfs73.NfsExportfsListRules.NfsExportfsListRulesResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsListRulesResult")]
	public class NfsExportfsListRulesResult : ApiResult {
		
		/// <summary>
		/// Items are read as exports-rule-info; special paths such as "*" are not among them.
		/// </summary>
		private ExportsRuleInfo[] RulesField;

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
	}
}
