namespace GaldaLor.Ontapi.Filer.Nfs73 {
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using DataONTAP.Types.Nfs;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;
	

	/// <summary>
	///Filer.Nfs73.NfsExportfsModifyRule2 API definition.
	///Modify the export rule for the users and hosts who can access the
	///filer and also the actions they are allowed to perform.
    ///
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-modify-rule-2")]
	public class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result> {
		
		/// <summary>
		/// Required, and with no Specified flag; it is written whenever it is not null.
		/// </summary>
		private bool? PersistentField;
		
		/// <summary>
		/// Uses ExportsRuleInfo2, to match the -2 API element names.
		/// </summary>
		private ExportsRuleInfo2 RuleField;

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
		public ExportsRuleInfo2 Rule {
			get {
				return this.RuleField;
			}
			set {
				this.RuleField = value;
			}
		}
	}

	/// <summary>
	///Filer.Nfs73.NfsExportfsModifyRule2.NfsExportfsModifyRule2Result
	///request Api Results.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Nfs73.NfsExportfsModifyRule2Result")]
	public class NfsExportfsModifyRule2Result : ApiResult {
	}
}
