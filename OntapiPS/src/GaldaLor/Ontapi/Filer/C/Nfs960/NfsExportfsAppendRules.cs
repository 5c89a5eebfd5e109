/*
 * Models the nfs-exportfs-append-rules request, which sends a required list of ExportsRuleInfo
 * rules plus three optional flags, and its reply listing exported and loaded pathnames. Each
 * optional flag pairs a nullable backing field with a public Specified bool that the setter keeps
 * equal to HasValue, so XmlSerializer emits only the flags a caller has assigned.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-append-rules")]
	public partial class NfsExportfsAppendRules : NaApi<NfsExportfsAppendRulesResult>
	{
		/// <summary>
		/// Backing fields for the three optional flags; they are read and written only through
		/// their properties so that the Specified flags stay in step.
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
				// Ties emission to the value: true or false writes create-multi-clientmatch, while
				// null leaves it out of the request.
				CreateMultiClientmatchSpecified = value.HasValue;
			}
		}

		/// <summary>
		/// XmlSerializer consults this flag by name; writing it directly can make it disagree with
		/// the stored value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CreateMultiClientmatchSpecified;

		[System.Xml.Serialization.XmlElementAttribute("persistent")]
		public System.Nullable<bool> Persistent
		{
			get { return persistentField; }
			set
			{
				persistentField = value;
				PersistentSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PersistentSpecified;

		/// <summary>
		/// The only required member; items serialize as exports-rule-info elements under a rules
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("rules")]
		[System.Xml.Serialization.XmlArrayItemAttribute("exports-rule-info")]
		[Required]
		public ExportsRuleInfo[] Rules { get; set; }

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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsAppendRulesResult")]
	public partial class NfsExportfsAppendRulesResult : ApiResult
	{
		/// <summary>
		/// Both lists reuse the pathname-info item element, and a wrapper missing from the reply
		/// leaves its property null rather than empty.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("exported-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] ExportedPathnames { get; set; }

		[System.Xml.Serialization.XmlArrayAttribute("loaded-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] LoadedPathnames { get; set; }
	}
}
