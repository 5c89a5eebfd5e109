/*
 * Models the nfs-exportfs-append-rules-2 request and its reply. It has the same shape as the
 * append-rules pair, but the required rule list holds ExportsRuleInfo2 items written as
 * exports-rule-info-2. The optional flags follow the same pattern: each setter keeps its Specified
 * companion equal to HasValue, so that XmlSerializer only sends flags that were set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules-2")]
	public partial class NfsExportfsAppendRules2 : NaApi<NfsExportfsAppendRules2Result>
	{
		/// <summary>
		/// Nullable backing fields; assigning through the properties is what keeps the matching
		/// Specified flags correct.
		/// </summary>
		private System.Nullable<bool> createMultiClientmatchField;
		private System.Nullable<bool> persistentField;
		private System.Nullable<bool> verboseField;

		[System.Xml.Serialization.XmlElementAttribute("create-multi-clientmatch")]
		public System.Nullable<bool> CreateMultiClientmatch
		{
			get { return createMultiClientmatchField; }
			set
			{
				createMultiClientmatchField = value;
				CreateMultiClientmatchSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreateMultiClientmatchSpecified;

		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		public System.Nullable<bool> Persistent
		{
			get { return persistentField; }
			set
			{
				persistentField = value;
				// With null, persistent is omitted; an explicit false is still sent as an element.
				PersistentSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// Public because XmlSerializer reads Specified members by name; XmlIgnore keeps the flag
		/// itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PersistentSpecified;

		/// <summary>
		/// Required list; the item element name exports-rule-info-2 is what separates this request
		/// body from the first append-rules request.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rules")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info-2")]
		[Required]
		public ExportsRuleInfo2[] Rules { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("verbose")]
		public System.Nullable<bool> Verbose
		{
			get { return verboseField; }
			set
			{
				verboseField = value;
				VerboseSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool VerboseSpecified;
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsAppendRules2Result")]
	public partial class NfsExportfsAppendRules2Result : ApiResult
	{
		/// <summary>
		/// The reply uses the same pathname-info lists as the first append-rules reply, and each
		/// stays null when its wrapper is absent.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("exported-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] ExportedPathnames { get; set; }

		[System.Xml.Serialization.XmlArrayAttribute("loaded-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] LoadedPathnames { get; set; }
	}
}
