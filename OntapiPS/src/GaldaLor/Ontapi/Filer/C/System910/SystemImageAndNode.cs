/*
 * Declares data classes whose only job is to shape XML for XmlSerializer: each request type
 * derives from NaApi<T>, where T names the result type its reply is read into, and each result
 * type derives from ApiResult under a root element called results. No class holds logic beyond its
 * property setters, so the behaviour lies entirely in how the attributes map members to element
 * names. Optional value-type inputs are Nullable and paired with a public Specified flag that the
 * setter keeps in step, and that flag decides whether the element is written at all. Required and
 * Range only annotate members; nothing in these classes checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.System910
{
	using global::System.Xml.Serialization;
	using global::System;
	using GaldaLor.Ontapi.Validate;
	using System = global::System;

	/// <summary>
	/// Reply shape for a paged listing of SystemImageAttributes records: one page of records, a
	/// continuation string and a record count. Every result class here has the same root name,
	/// results. Each gives a different namespace string, so the classes are told apart by namespace
	/// rather than by element name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageGetIterResult")]
	public class SystemImageGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply has no attributes-list element, because XmlSerializer leaves
		/// unmatched members at their defaults; check for null before iterating.
		/// </summary>
		private DataONTAP.C.Types.System.SystemImageAttributes[] AttributesListField;

		/// <summary>
		/// Null when the reply carries no next-tag element; this class stores the string as is and
		/// never reads it.
		/// </summary>
		private string NextTagField;

		/// <summary>
		/// Nullable, so a missing num-records element reads as null rather than 0, which keeps "no
		/// count sent" apart from "zero records".
		/// </summary>
		private System.Nullable<long> NumRecordsField;

		/// <summary>
		/// XmlArray names the wrapper element and XmlArrayItem names each child, so two records
		/// read as one attributes-list element holding two system-image-attributes elements.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-attributes")]
		public DataONTAP.C.Types.System.SystemImageAttributes[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// 4294967295 is the largest 32-bit unsigned value, which is why the property is a long: an
		/// int would overflow above 2147483647. Required and Range are declarations only, with no
		/// check in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// Request with two Required strings and one optional flag. The generic argument ties it to
	/// SystemImageModifyResult, so the reply is read into that type.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-image-modify")]
	public class SystemImageModify : NaApi<SystemImageModifyResult>
	{
		private string ImageField;

		/// <summary>
		/// Backing value for is-default; null means the element is not sent.
		/// </summary>
		private System.Nullable<bool> IsDefaultField;

		/// <summary>
		/// XmlSerializer looks for a public bool named after a member plus Specified, and writes
		/// that member only when the flag is true; XmlIgnore keeps the flag itself out of the XML.
		/// Without the flag, a null Nullable&lt;bool&gt; would be written as an xsi:nil element
		/// instead of being left out.
		/// </summary>
		[XmlIgnore]
		public bool IsDefaultSpecified;

		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("image")]
		[Required]
		public string Image
		{
			get
			{
				return this.ImageField;
			}
			set
			{
				this.ImageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("is-default")]
		public System.Nullable<bool> IsDefault
		{
			get
			{
				return this.IsDefaultField;
			}
			set
			{
				this.IsDefaultField = value;
				// Keeps the flag in step with the value: IsDefault = false writes is-default as
				// false, while IsDefault = null drops the element. Assigning the public flag
				// directly afterwards overrides this, so set the property instead.
				this.IsDefaultSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	/// <summary>
	/// Empty body: the reply is read into nothing beyond what ApiResult declares.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageModifyResult")]
	public class SystemImageModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Both inputs are Required strings and there are no optional members, so no Specified flags
	/// are needed.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-image-package-delete")]
	public class SystemImagePackageDelete : NaApi<SystemImagePackageDeleteResult>
	{
		private string NodeField;

		private string PackageField;

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("package")]
		[Required]
		public string Package
		{
			get
			{
				return this.PackageField;
			}
			set
			{
				this.PackageField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImagePackageDeleteResult")]
	public class SystemImagePackageDeleteResult : ApiResult
	{
	}

	/// <summary>
	/// Paged listing request. Query and DesiredAttributes are both arrays of
	/// SystemImagePackageAttributes, written under the query and desired-attributes wrappers;
	/// MaxRecords and Tag are the page controls. The class gives none of them meaning beyond the
	/// element names.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-image-package-get-iter")]
	public class SystemImagePackageGetIter : NaApi<SystemImagePackageGetIterResult>
	{
		/// <summary>
		/// Like every array member here, a null value is omitted entirely, while a zero-length
		/// array is written as an empty wrapper element.
		/// </summary>
		private DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributesField;

		/// <summary>
		/// The range starts at 1, so a page size of 0 falls outside it; the upper bound is the
		/// 32-bit unsigned maximum, held in a long for the same overflow reason as NumRecords.
		/// </summary>
		private System.Nullable<long> MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.System.SystemImagePackageAttributes[] QueryField;

		/// <summary>
		/// Plain string with no Specified flag: XmlSerializer omits a null Tag, as it does with
		/// every null reference-type member here.
		/// </summary>
		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Example: MaxRecords = 50 writes max-records as 50; setting it back to null
				// clears the flag and removes the element.
				this.MaxRecordsSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

	/// <summary>
	/// Same three-part page shape as the image listing result, but holding
	/// SystemImagePackageAttributes records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImagePackageGetIterResult")]
	public class SystemImagePackageGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesListField;

		private string NextTagField;

		private System.Nullable<long> NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-image-package-attributes")]
		public DataONTAP.C.Types.System.SystemImagePackageAttributes[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// Request with the most optional members here: five nullable flags, each with its own
	/// Specified field, plus four strings of which only Node and Package are Required. Any mix of
	/// flags may be left unset, and each unset flag is omitted on its own.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-image-update")]
	public class SystemImageUpdate : NaApi<SystemImageUpdateResult>
	{
		private System.Nullable<bool> IgnoreCompatibilityField;

		[XmlIgnore]
		public bool IgnoreCompatibilitySpecified;

		private System.Nullable<bool> IgnoreOfflineField;

		[XmlIgnore]
		public bool IgnoreOfflineSpecified;

		private string NodeField;

		private string PackageField;

		/// <summary>
		/// RenamePackage and Replace are plain strings, so they have no Specified flags and are
		/// dropped when null.
		/// </summary>
		private string RenamePackageField;

		private string ReplaceField;

		/// <summary>
		/// ReplacePackage is a bool, separate from the string Replace; they map to the distinct
		/// elements replace-package and replace.
		/// </summary>
		private System.Nullable<bool> ReplacePackageField;

		[XmlIgnore]
		public bool ReplacePackageSpecified;

		private System.Nullable<bool> SetdefaultField;

		[XmlIgnore]
		public bool SetdefaultSpecified;

		private System.Nullable<bool> ValidateOnlyField;

		[XmlIgnore]
		public bool ValidateOnlySpecified;

		[System.Xml.Serialization.XmlElementAttribute("ignore-compatibility")]
		public System.Nullable<bool> IgnoreCompatibility
		{
			get
			{
				return this.IgnoreCompatibilityField;
			}
			set
			{
				this.IgnoreCompatibilityField = value;
				// Example: setting IgnoreCompatibility = true and leaving IgnoreOffline unset
				// writes only ignore-compatibility as true; IgnoreOfflineSpecified stays false and
				// its element is absent.
				this.IgnoreCompatibilitySpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("ignore-offline")]
		public System.Nullable<bool> IgnoreOffline
		{
			get
			{
				return this.IgnoreOfflineField;
			}
			set
			{
				this.IgnoreOfflineField = value;
				this.IgnoreOfflineSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("package")]
		[Required]
		public string Package
		{
			get
			{
				return this.PackageField;
			}
			set
			{
				this.PackageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("rename-package")]
		public string RenamePackage
		{
			get
			{
				return this.RenamePackageField;
			}
			set
			{
				this.RenamePackageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("replace")]
		public string Replace
		{
			get
			{
				return this.ReplaceField;
			}
			set
			{
				this.ReplaceField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("replace-package")]
		public System.Nullable<bool> ReplacePackage
		{
			get
			{
				return this.ReplacePackageField;
			}
			set
			{
				this.ReplacePackageField = value;
				this.ReplacePackageSpecified = value != null;
			}
		}

		/// <summary>
		/// The element name comes from the attribute string, not the property name: renaming the
		/// property leaves the XML unchanged, but editing the string setdefault changes the element
		/// written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("setdefault")]
		public System.Nullable<bool> Setdefault
		{
			get
			{
				return this.SetdefaultField;
			}
			set
			{
				this.SetdefaultField = value;
				this.SetdefaultSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("validate-only")]
		public System.Nullable<bool> ValidateOnly
		{
			get
			{
				return this.ValidateOnlyField;
			}
			set
			{
				this.ValidateOnlyField = value;
				// ValidateOnly = false is still sent, since only null clears the flag.
				this.ValidateOnlySpecified = value != null;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageUpdateResult")]
	public class SystemImageUpdateResult : ApiResult
	{
	}

	/// <summary>
	/// Single Required node input; the paired result class declares no members of its own.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-image-update-get-abort")]
	public class SystemImageUpdateGetAbort : NaApi<SystemImageUpdateGetAbortResult>
	{
		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageUpdateGetAbortResult")]
	public class SystemImageUpdateGetAbortResult : ApiResult
	{
	}

	/// <summary>
	/// Request takes only a node; the values read back land in the string fields of
	/// SystemImageUpdateProgressGetResult below.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-image-update-progress-get")]
	public class SystemImageUpdateProgressGet : NaApi<SystemImageUpdateProgressGetResult>
	{
		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	/// <summary>
	/// All five values are kept as raw strings, with no enum or parsing, so whatever text the reply
	/// holds is stored as is and a missing element leaves null.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemImageUpdateProgressGetResult")]
	public class SystemImageUpdateProgressGetResult : ApiResult
	{
		private string ExitMessageField;

		private string ExitStatusField;

		private string LastMessageField;

		private string PhaseField;

		private string RunStatusField;

		[System.Xml.Serialization.XmlElementAttribute("exit-message")]
		public string ExitMessage
		{
			get
			{
				return this.ExitMessageField;
			}
			set
			{
				this.ExitMessageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("exit-status")]
		public string ExitStatus
		{
			get
			{
				return this.ExitStatusField;
			}
			set
			{
				this.ExitStatusField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("last-message")]
		public string LastMessage
		{
			get
			{
				return this.LastMessageField;
			}
			set
			{
				this.LastMessageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("phase")]
		public string Phase
		{
			get
			{
				return this.PhaseField;
			}
			set
			{
				this.PhaseField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("run-status")]
		public string RunStatus
		{
			get
			{
				return this.RunStatusField;
			}
			set
			{
				this.RunStatusField = value;
			}
		}
	}

	/// <summary>
	/// Image is Required and Url is optional; a null Url is simply not written.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-manager-upgrade")]
	public class SystemManagerUpgrade : NaApi<SystemManagerUpgradeResult>
	{
		private string ImageField;

		private string UrlField;

		[System.Xml.Serialization.XmlElementAttribute("image")]
		[Required]
		public string Image
		{
			get
			{
				return this.ImageField;
			}
			set
			{
				this.ImageField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("url")]
		public string Url
		{
			get
			{
				return this.UrlField;
			}
			set
			{
				this.UrlField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemManagerUpgradeResult")]
	public class SystemManagerUpgradeResult : ApiResult
	{
	}
	
	/// <summary>
	/// Non-paged request with no MaxRecords or Tag, just a Required node and an optional
	/// desired-attributes array.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-delete-backlog-get")]
	public class SystemNodeDeleteBacklogGet : NaApi<SystemNodeDeleteBacklogGetResult>
	{
		private DataONTAP.C.Types.System.SystemNodeDeleteInfo[] DesiredAttributesField;

		private string NodeField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-delete-info")]
		public DataONTAP.C.Types.System.SystemNodeDeleteInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	/// <summary>
	/// Attributes is marked Required but, like every array here, is null if the reply omits the
	/// attributes wrapper; an empty wrapper instead yields a zero-length array.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodeDeleteBacklogGetResult")]
	public class SystemNodeDeleteBacklogGetResult : ApiResult
	{
		private DataONTAP.C.Types.System.SystemNodeDeleteInfo[] AttributesField;

		/// <summary>
		/// The wrapper here is attributes, not the attributes-list used by the paged results, so
		/// the two shapes are not interchangeable.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-delete-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemNodeDeleteInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Paged request with the same four members as the other get-iter requests, typed to
	/// SystemNodeDiscovery for both Query and DesiredAttributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-discovery-get-iter")]
	public class SystemNodeDiscoveryGetIter : NaApi<SystemNodeDiscoveryGetIterResult>
	{
		private DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributesField;

		private System.Nullable<long> MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.System.SystemNodeDiscovery[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Same range as the other page sizes, from 1 up to the 32-bit unsigned maximum.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

	/// <summary>
	/// Page of SystemNodeDiscovery records; NumRecords is the only member declared Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodeDiscoveryGetIterResult")]
	public class SystemNodeDiscoveryGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesListField;

		private string NextTagField;

		private System.Nullable<long> NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-discovery")]
		public DataONTAP.C.Types.System.SystemNodeDiscovery[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// Single-node lookup: unlike SystemNodeGetIter below, it has no paging members and names the
	/// node directly.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-get")]
	public class SystemNodeGet : NaApi<SystemNodeGetResult>
	{
		private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;

		private string NodeField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	/// <summary>
	/// Records come back under attributes even though one node is named, so check for null and
	/// length before reading Attributes[0].
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodeGetResult")]
	public class SystemNodeGetResult : ApiResult
	{
		private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		[Required]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Paged counterpart of SystemNodeGet, using NodeDetailsInfo for Query, DesiredAttributes and
	/// the returned records alike.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-get-iter")]
	public class SystemNodeGetIter : NaApi<SystemNodeGetIterResult>
	{
		private DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributesField;

		private System.Nullable<long> MaxRecordsField;

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.System.NodeDetailsInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}

	/// <summary>
	/// An empty next-tag element reads as an empty string, while a missing one leaves null, so
	/// NextTag can hold either.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodeGetIterResult")]
	public class SystemNodeGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesListField;

		private string NextTagField;

		private System.Nullable<long> NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("node-details-info")]
		public DataONTAP.C.Types.System.NodeDetailsInfo[] AttributesList
		{
			get
			{
				return this.AttributesListField;
			}
			set
			{
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.NextTagField;
			}
			set
			{
				this.NextTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.NumRecordsField;
			}
			set
			{
				this.NumRecordsField = value;
			}
		}
	}

	/// <summary>
	/// One optional flag with its Specified pair, plus three optional strings; only Node is
	/// Required, so a request may carry any subset of the others.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-modify")]
	public class SystemNodeModify : NaApi<SystemNodeModifyResult>
	{
		private System.Nullable<bool> IsDiffSvcsField;

		[XmlIgnore]
		public bool IsDiffSvcsSpecified;

		private string NodeField;

		private string NodeAssetTagField;

		private string NodeLocationField;

		private string NodeOwnerField;

		[System.Xml.Serialization.XmlElementAttribute("is-diff-svcs")]
		public System.Nullable<bool> IsDiffSvcs
		{
			get
			{
				return this.IsDiffSvcsField;
			}
			set
			{
				this.IsDiffSvcsField = value;
				// IsDiffSvcs = false is written like any other value; only null removes the
				// element.
				this.IsDiffSvcsSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		/// <summary>
		/// A null string is omitted, while an empty string is written by XmlSerializer as an empty
		/// node-asset-tag element, so the two send different XML.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("node-asset-tag")]
		public string NodeAssetTag
		{
			get
			{
				return this.NodeAssetTagField;
			}
			set
			{
				this.NodeAssetTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node-location")]
		public string NodeLocation
		{
			get
			{
				return this.NodeLocationField;
			}
			set
			{
				this.NodeLocationField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node-owner")]
		public string NodeOwner
		{
			get
			{
				return this.NodeOwnerField;
			}
			set
			{
				this.NodeOwnerField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodeModifyResult")]
	public class SystemNodeModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Request with only a Required node; its result type declares nothing of its own, as do those
	/// of the power-off and power-on requests below.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-power-cycle")]
	public class SystemNodePowerCycle : NaApi<SystemNodePowerCycleResult>
	{
		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodePowerCycleResult")]
	public class SystemNodePowerCycleResult : ApiResult
	{
	}

	/// <summary>
	/// Takes an optional desired-attributes array and a Required node; the result returns
	/// SystemNodePowerInfo records under attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-power-get")]
	public class SystemNodePowerGet : NaApi<SystemNodePowerGetResult>
	{
		private DataONTAP.C.Types.System.SystemNodePowerInfo[] DesiredAttributesField;

		private string NodeField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-power-info")]
		public DataONTAP.C.Types.System.SystemNodePowerInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodePowerGetResult")]
	public class SystemNodePowerGetResult : ApiResult
	{
		private DataONTAP.C.Types.System.SystemNodePowerInfo[] AttributesField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("system-node-power-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemNodePowerInfo[] Attributes
		{
			get
			{
				return this.AttributesField;
			}
			set
			{
				this.AttributesField = value;
			}
		}
	}

	/// <summary>
	/// Same single Required node shape as the power-cycle and power-on requests; only the root
	/// element name differs.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-power-off")]
	public class SystemNodePowerOff : NaApi<SystemNodePowerOffResult>
	{
		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodePowerOffResult")]
	public class SystemNodePowerOffResult : ApiResult
	{
	}

	[System.Xml.Serialization.XmlRootAttribute("system-node-power-on")]
	public class SystemNodePowerOn : NaApi<SystemNodePowerOnResult>
	{
		private string NodeField;

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.System910.SystemNodePowerOnResult")]
	public class SystemNodePowerOnResult : ApiResult
	{
	}

	/// <summary>
	/// Four independent optional flags, each paired with its Specified field, plus a Required node
	/// and an optional reason string.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("system-node-reboot")]
	public class SystemNodeReboot : NaApi<SystemNodeRebootResult>
	{
		private System.Nullable<bool> IgnoreQuorumWarningsField;

		[XmlIgnore]
		public bool IgnoreQuorumWarningsSpecified;

		private System.Nullable<bool> IsDumpField;

		[XmlIgnore]
		public bool IsDumpSpecified;

		private System.Nullable<bool> IsInhibitTakeoverField;

		[XmlIgnore]
		public bool IsInhibitTakeoverSpecified;

		private System.Nullable<bool> IsSkipLifMigrationBeforeRebootField;

		/// <summary>
		/// The flag must be named exactly after its property plus Specified; otherwise
		/// XmlSerializer does not find it and writes the nullable member anyway, as xsi:nil when
		/// null.
		/// </summary>
		[XmlIgnore]
		public bool IsSkipLifMigrationBeforeRebootSpecified;

		private string NodeField;

		private string ReasonField;

		[System.Xml.Serialization.XmlElementAttribute("ignore-quorum-warnings")]
		public System.Nullable<bool> IgnoreQuorumWarnings
		{
			get
			{
				return this.IgnoreQuorumWarningsField;
			}
			set
			{
				this.IgnoreQuorumWarningsField = value;
				this.IgnoreQuorumWarningsSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("is-dump")]
		public System.Nullable<bool> IsDump
		{
			get
			{
				return this.IsDumpField;
			}
			set
			{
				this.IsDumpField = value;
				this.IsDumpSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("is-inhibit-takeover")]
		public System.Nullable<bool> IsInhibitTakeover
		{
			get
			{
				return this.IsInhibitTakeoverField;
			}
			set
			{
				this.IsInhibitTakeoverField = value;
				this.IsInhibitTakeoverSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("is-skip-lif-migration-before-reboot")]
		public System.Nullable<bool> IsSkipLifMigrationBeforeReboot
		{
			get
			{
				return this.IsSkipLifMigrationBeforeRebootField;
			}
			set
			{
				this.IsSkipLifMigrationBeforeRebootField = value;
				this.IsSkipLifMigrationBeforeRebootSpecified = value != null;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("node")]
		[Required]
		public string Node
		{
			get
			{
				return this.NodeField;
			}
			set
			{
				this.NodeField = value;
			}
		}

		/// <summary>
		/// Free-form string with no length or Required rule declared; null leaves reason out of the
		/// request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("reason")]
		public string Reason
		{
			get
			{
				return this.ReasonField;
			}
			set
			{
				this.ReasonField = value;
			}
		}
	}
}
