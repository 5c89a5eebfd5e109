/*
 * Models the nfs-exportfs-list-rules-2 request and its reply. The request matches list-rules, with
 * an optional pathname and a persistent flag kept in step with PersistentSpecified. The reply's
 * required rules list holds ExportsRuleInfo2 items under exports-rule-info-2 elements.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-list-rules-2")]
	public partial class NfsExportfsListRules2 : NaApi<NfsExportfsListRules2Result>
	{
		private System.Nullable<bool> persistentField;

		[System.Xml.Serialization.XmlElementAttribute("pathname")]
		public string Pathname { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		public System.Nullable<bool> Persistent
		{
			get { return persistentField; }
			set
			{
				persistentField = value;
				// The flag follows HasValue, so a null Persistent is not serialized at all.
				PersistentSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PersistentSpecified;
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsListRules2Result")]
	public partial class NfsExportfsListRules2Result : ApiResult
	{
		/// <summary>
		/// Named with its full namespace because this file does not import DataONTAP.C.Types.Nfs.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rules")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
		[Required]
		public DataONTAP.C.Types.Nfs.ExportsRuleInfo2[] Rules { get; set; }
	}
}
