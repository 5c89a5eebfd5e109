namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsModifyRule API definition.
	///Modify the export rule for the users and hosts who can access the
	///filer and also the actions they are allowed to perform.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-modify-rule")]
	public class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult> {
		
		/// <summary>
		/// Required, and with no Specified flag, so the element is written whenever it is not null.
		/// </summary>
		private bool? PersistentField;
		
		/// <summary>
		/// Required: the single rule that replaces the matching rule.
		/// </summary>
		private ExportsRuleInfo RuleField;

        /// <summary>
		///The Persistent property provides access to the Persistent element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		[Required]
		public bool? Persistent {
			get {
				return this.PersistentField;
			}
			set {
				this.PersistentField = value;
			}
		}

        /// <summary>
		///The Rule property provides access to the Rule element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("rule")]
		[Required]
		public ExportsRuleInfo Rule {
			get {
				return this.RuleField;
			}
			set {
				this.RuleField = value;
			}
		}
	}

	/// <summary>
	///Filer.Nfs73.NfsExportfsModifyRule.NfsExportfsModifyRuleResult
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsModifyRuleResult")]
	public class NfsExportfsModifyRuleResult : ApiResult {
	}
}
