/*
 * Models the nfs-exportfs-modify-rule-2 request and its empty reply. It mirrors modify-rule except
 * that the required rule list holds ExportsRuleInfo2 items written as exports-rule-info-2.
 * Persistent is required and has no Specified flag, while CreateMultiClientmatch is sent only once
 * it has been assigned a value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-modify-rule-2")]
	public partial class NfsExportfsModifyRule2 : NaApi<NfsExportfsModifyRule2Result>
	{
		private System.Nullable<bool> createMultiClientmatchField;

		[System.Xml.Serialization.XmlElementAttribute("create-multi-clientmatch")]
		public System.Nullable<bool> CreateMultiClientmatch
		{
			get { return createMultiClientmatchField; }
			set
			{
				createMultiClientmatchField = value;
				// A null value clears the flag, so create-multi-clientmatch is not serialized.
				CreateMultiClientmatchSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreateMultiClientmatchSpecified;

		/// <summary>
		/// Required, with no Specified companion, unlike the optional flag above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		[Required]
		public System.Nullable<bool> Persistent { get; set; }

		/// <summary>
		/// Uses a wrapper named rule with exports-rule-info-2 items; this item name is the
		/// difference from modify-rule.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rule")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
		[Required]
		public ExportsRuleInfo2[] Rule { get; set; }
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsModifyRule2Result")]
	public partial class NfsExportfsModifyRule2Result : ApiResult
	{
	}
}
