/*
 * Models the nfs-exportfs-delete-rules request and its reply. The request can name targets through
 * the Pathnames list and the AllPathnames flag, with Persistent and Verbose as further optional
 * flags. Each flag's setter keeps its Specified companion in step, so only assigned flags are
 * written. The reply reports deleted and unexported pathnames.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs960
{
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("nfs-exportfs-delete-rules")]
	public partial class NfsExportfsDeleteRules : NaApi<NfsExportfsDeleteRulesResult>
	{
		/// <summary>
		/// Backing fields behind the three optional flags; writing them directly would bypass the
		/// Specified updates.
		/// </summary>
		private System.Nullable<bool> allPathnamesField;
		private System.Nullable<bool> persistentField;
		private System.Nullable<bool> verboseField;

		[System.Xml.Serialization.XmlElementAttribute("all-pathnames")]
		public System.Nullable<bool> AllPathnames
		{
			get { return allPathnamesField; }
			set
			{
				allPathnamesField = value;
				// Null clears AllPathnamesSpecified so all-pathnames is not sent; false is still
				// sent as an explicit value.
				AllPathnamesSpecified = value.HasValue;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AllPathnamesSpecified;

		/// <summary>
		/// Not marked required, unlike the rule lists of the append and modify requests; left null,
		/// it sends no pathnames wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] Pathnames { get; set; }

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

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs960.NfsExportfsDeleteRulesResult")]
	public partial class NfsExportfsDeleteRulesResult : ApiResult
	{
		/// <summary>
		/// Both lists share the pathname-info item element; a missing wrapper leaves the property
		/// null, not an empty array.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("deleted-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] DeletedPathnames { get; set; }

		[System.Xml.Serialization.XmlArrayAttribute("unexported-pathnames")]
		[System.Xml.Serialization.XmlArrayItemAttribute("pathname-info")]
		public PathnameInfo[] UnexportedPathnames { get; set; }
	}
}
