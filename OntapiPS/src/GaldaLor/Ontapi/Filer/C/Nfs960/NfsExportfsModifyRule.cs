/*
 * Models the nfs-exportfs-modify-rule request and its empty reply. The request carries a required
 * rule list of ExportsRuleInfo items, a required Persistent value, and an optional
 * CreateMultiClientmatch flag. Only CreateMultiClientmatch uses the Specified pattern, so it alone
 * is omitted while null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-modify-rule")]
	public partial class NfsExportfsModifyRule : NaApi<NfsExportfsModifyRuleResult>
	{
		private System.Nullable<bool> createMultiClientmatchField;

		[System.Xml.Serialization.XmlElementAttribute("create-multi-clientmatch")]
		public System.Nullable<bool> CreateMultiClientmatch
		{
			get { return createMultiClientmatchField; }
			set
			{
				createMultiClientmatchField = value;
				// Keeps create-multi-clientmatch out of the request while the value is null.
				CreateMultiClientmatchSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreateMultiClientmatchSpecified;

		/// <summary>
		/// A plain auto-property marked required with no Specified companion, so its element is not
		/// switched off the way CreateMultiClientmatch is.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		[Required]
		public System.Nullable<bool> Persistent { get; set; }

		/// <summary>
		/// Although it is an array, the wrapper element is named rule, and each item is written as
		/// exports-rule-info.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rule")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
		[Required]
		public ExportsRuleInfo[] Rule { get; set; }
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsModifyRuleResult")]
	public partial class NfsExportfsModifyRuleResult : ApiResult
	{
	}
}
