/*
 * Models the nfs-exportfs-list-rules request, with an optional pathname and an optional persistent
 * flag, and its reply holding a required list of ExportsRuleInfo rules. The persistent flag's
 * setter keeps PersistentSpecified equal to HasValue, so the element is written only after a value
 * is assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules")]
	public partial class NfsExportfsListRules : NaApi<NfsExportfsListRulesResult>
	{
		private System.Nullable<bool> persistentField;

		/// <summary>
		/// A plain string: when null, no pathname element is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("pathname")]
		public string Pathname { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		public System.Nullable<bool> Persistent
		{
			get { return persistentField; }
			set
			{
				persistentField = value;
				// Assigning null drops persistent from the request, and any true or false value
				// brings it back.
				PersistentSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PersistentSpecified;
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsListRulesResult")]
	public partial class NfsExportfsListRulesResult : ApiResult
	{
		/// <summary>
		/// Read from a rules wrapper of exports-rule-info items.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rules")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
		[Required]
		public ExportsRuleInfo[] Rules { get; set; }
	}
}
