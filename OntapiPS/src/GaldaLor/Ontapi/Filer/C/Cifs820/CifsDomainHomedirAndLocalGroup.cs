/*
 * Defines paired request and reply classes for CIFS domain, home-directory, config and local-group
 * calls, mapped to XML through System.Xml.Serialization attributes. Each request derives from
 * NaApi<T>: its XmlRoot gives the call's element name, and T is the ApiResult subclass that the
 * reply is read into. Properties become child elements, and arrays become a wrapper element
 * holding one item element per entry. Optional value-type inputs pair a nullable field with an
 * XmlIgnore'd public ...Specified flag that the setter keeps in step, so only values that were
 * assigned are written. The get-iter requests all share one shape (desired-attributes, query,
 * max-records, tag), and so do their results (attributes-list, next-tag, num-records).
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Management.Automation;
	using global::System.Xml;
	using global::System.Xml.Serialization;
	using log4net;
	using GaldaLor.Ontapi.Validate;

	using DataONTAP.C.Types.Cifs;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using System = global::System;

	/// <summary>
	/// Request whose root element is cifs-domain-discovered-servers-get-iter. Its NaApi type
	/// argument names CifsDomainDiscoveredServersGetIterResult as the class the reply is
	/// deserialized into.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-get-iter")]
	public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult>
	{
		/// <summary>
		/// Uses the same element type the reply returns in AttributesList. When null, the
		/// desired-attributes wrapper is not written at all; an empty array writes an empty
		/// wrapper.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] desiredAttributesField;
		
		private System.Nullable<long> maxRecordsField;
		
		/// <summary>
		/// XmlSerializer checks a public bool named after a member plus "Specified" to decide
		/// whether to write that member, and XmlIgnore keeps this flag out of the XML itself. The
		/// MaxRecords setter keeps it equal to maxRecordsField.HasValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] queryField;
		
		private string tagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
		public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Range declares the bounds 1 through 4294967295, the largest unsigned 32-bit value, so
		/// zero falls outside them. The setter below does no checking of its own; only the
		/// attribute carries the bounds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
				// Assigning 50 sets the flag true, and <max-records>50</max-records> is written.
				// Assigning null clears it, so the element is left out instead of being sent empty
				// or nil.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Holds a separate array from DesiredAttributes even though it uses the same item element
		/// name. This lets the records that filter the call differ from the records that pick the
		/// returned fields.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
		public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		/// <summary>
		/// A plain string, written as tag when non-null. Nothing in this class ties it to a reply's
		/// NextTag, so carrying a NextTag into the next request is left to whoever drives the
		/// calls.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
			}
		}
	}

	
	
	/// <summary>
	/// The root element is always named "results", but its namespace is this class's full name.
	/// That gives each result class a distinct XML root even though every one shares the local
	/// name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsDomainDiscoveredServersGetIterResult")]
	public class CifsDomainDiscoveredServersGetIterResult : ApiResult
	{
		/// <summary>
		/// Filled from attributes-list with one entry per cifs-domain-discovered-servers item, in
		/// document order. It stays null when the reply has no attributes-list element, so a reader
		/// must handle null as well as an empty array.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] attributesListField;
		
		private string nextTagField;
		
		private System.Nullable<long> numRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-discovered-servers")]
		public DataONTAP.C.Types.Cifs.CifsDomainDiscoveredServers[] AttributesList
		{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		/// <summary>
		/// Read from next-tag. When the element is absent it stays null, and this class gives null
		/// no further meaning.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// Marked Required with a floor of 0, unlike MaxRecords' floor of 1, so a count of zero is
		/// within range. There is no Specified flag, so null is the only sign that num-records was
		/// absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}

	/// <summary>
	/// A request with no members of its own, so apart from whatever NaApi adds, only the
	/// cifs-domain-discovered-servers-reset root is written.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-discovered-servers-reset")]
	public class CifsDomainDiscoveredServersReset : NaApi<CifsDomainDiscoveredServersResetResult>
	{
	}

	
	
	/// <summary>
	/// A reply with no members of its own; XmlSerializer skips any child elements that neither this
	/// class nor ApiResult maps.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsDomainDiscoveredServersResetResult")]
	public class CifsDomainDiscoveredServersResetResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Adds preferred domain controllers for one domain. Both Domain and PreferredDc are marked
	/// Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-add")]
	public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult>
	{
		private string domainField;
		
		private string[] preferredDcField;
		
		[System.Xml.Serialization.XmlElementAttribute("domain")]
		[Required()]
		public string Domain
		{
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
			}
		}
		
		/// <summary>
		/// Each entry is written as a &lt;string&gt; item inside preferred-dc. For example,
		/// {"dc1","dc2"} writes two string children in that order.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		[Required()]
		public string[] PreferredDc
		{
			get
			{
				return this.preferredDcField;
			}
			set
			{
				this.preferredDcField = value;
			}
		}
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsDomainPreferredDcAddResult")]
	public class CifsDomainPreferredDcAddResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Uses the same get-iter shape as the discovered-servers request, with
	/// cifs-domain-preferred-dc as the item element in both arrays.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-get-iter")]
	public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] desiredAttributesField;
		
		private System.Nullable<long> maxRecordsField;
		
		/// <summary>
		/// Kept in step by the MaxRecords setter, so it is true only while maxRecordsField holds a
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] queryField;
		
		private string tagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
		public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Declares the bounds 1 through 4294967295, the same as every max-records in this
		/// namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
				// Null removes max-records from the request; any value, including one outside the
				// declared range, sets the flag and is written as given.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
		public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Reply for cifs-domain-preferred-dc-get-iter. It follows the per-class namespace rule for its
	/// "results" root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsDomainPreferredDcGetIterResult")]
	public class CifsDomainPreferredDcGetIterResult : ApiResult
	{
		/// <summary>
		/// Stays null when the reply omits attributes-list.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] attributesListField;
		
		private string nextTagField;
		
		private System.Nullable<long> numRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
		public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesList
		{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// Zero is within the declared range here, while MaxRecords on the request starts at 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Unlike the add request, PreferredDc here has no Required marker; only Domain is marked. A
	/// null PreferredDc array leaves the preferred-dc element out of the request.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-remove")]
	public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult>
	{
		private string domainField;
		
		private string[] preferredDcField;
		
		[System.Xml.Serialization.XmlElementAttribute("domain")]
		[Required()]
		public string Domain
		{
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string")]
		public string[] PreferredDc
		{
			get
			{
				return this.preferredDcField;
			}
			set
			{
				this.preferredDcField = value;
			}
		}
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsDomainPreferredDcRemoveResult")]
	public class CifsDomainPreferredDcRemoveResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Takes a single path per call, and Path is marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-add")]
	public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult>
	{
		private string pathField;
		
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required()]
		public string Path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
			}
		}
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomeDirectorySearchPathAddResult")]
	public class CifsHomeDirectorySearchPathAddResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Get-iter request for home-directory search paths, using cifs-home-directory-search-path as
	/// the item element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-get-iter")]
	public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] desiredAttributesField;
		
		private System.Nullable<long> maxRecordsField;
		
		/// <summary>
		/// Mirrors maxRecordsField.HasValue through the MaxRecords setter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] queryField;
		
		private string tagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		/// <summary>
		/// Declares the bounds 1 through 4294967295; zero or a negative number lies outside them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
				// Null omits max-records from the request, and a value both stores it and marks it
				// for writing.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Reply that maps attributes-list, next-tag and num-records for search paths.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomeDirectorySearchPathGetIterResult")]
	public class CifsHomeDirectorySearchPathGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] attributesListField;
		
		private string nextTagField;
		
		/// <summary>
		/// A nullable backing field, so a missing num-records element leaves it null.
		/// </summary>
		private System.Nullable<long> numRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
		public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] AttributesList
		{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Removes by path alone; Path is the only member and it is marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-remove")]
	public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
	{
		private string pathField;
		
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required()]
		public string Path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
			}
		}
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomeDirectorySearchPathRemoveResult")]
	public class CifsHomeDirectorySearchPathRemoveResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Sends a path together with a target position. Both are marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-reorder")]
	public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
	{
		private string pathField;
		
		private System.Nullable<long> toPositionField;
		
		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required()]
		public string Path
		{
			get
			{
				return this.pathField;
			}
			set
			{
				this.pathField = value;
			}
		}
		
		/// <summary>
		/// Nullable with no Specified flag and no Range marker, so the type alone allows null and
		/// any long value. Nothing in this class bounds the position.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("to-position")]
		[Required()]
		public System.Nullable<long> ToPosition
		{
			get
			{
				return this.toPositionField;
			}
			set
			{
				this.toPositionField = value;
			}
		}
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomeDirectorySearchPathReorderResult")]
	public class CifsHomeDirectorySearchPathReorderResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Looks up a home directory for one user name, which is marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-homedir-path-get-for-user")]
	public class CifsHomedirPathGetForUser : NaApi<CifsHomedirPathGetForUserResult>
	{
		private string userNameField;
		
		[System.Xml.Serialization.XmlElementAttribute("user-name")]
		[Required()]
		public string UserName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
			}
		}
	}

	
	
	/// <summary>
	/// The single reply value is read from homedir-path-user.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomedirPathGetForUserResult")]
	public class CifsHomedirPathGetForUserResult : ApiResult
	{
		private string homedirPathUserField;
		
		/// <summary>
		/// Not marked Required, so null is a value a caller can receive.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("homedir-path-user")]
		public string HomedirPathUser
		{
			get
			{
				return this.homedirPathUserField;
			}
			set
			{
				this.homedirPathUserField = value;
			}
		}
	}

	
	
	/// <summary>
	/// A request with no members of its own; only the cifs-homedir-paths-get root is written, plus
	/// anything NaApi adds.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-homedir-paths-get")]
	public class CifsHomedirPathsGet : NaApi<CifsHomedirPathsGetResult>
	{
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomedirPathsGetResult")]
	public class CifsHomedirPathsGetResult : ApiResult
	{
		/// <summary>
		/// Filled from homedir-paths, one string per homedir-path-info item. The array order
		/// follows the element order in the reply.
		/// </summary>
		private string[] homedirPathsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("homedir-paths")]
		[System.Xml.Serialization.XmlArrayItemAttribute("homedir-path-info")]
		public string[] HomedirPaths
		{
			get
			{
				return this.homedirPathsField;
			}
			set
			{
				this.homedirPathsField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Sends a full list of home-directory paths, with an optional force flag.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-homedir-paths-set")]
	public class CifsHomedirPathsSet : NaApi<CifsHomedirPathsSetResult>
	{
		private System.Nullable<bool> forceField;
		
		/// <summary>
		/// The Force setter keeps this equal to forceField.HasValue, so force is written only after
		/// a true or false has been assigned.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ForceSpecified;
		
		private string[] homedirPathsField;
		
		[System.Xml.Serialization.XmlElementAttribute("force")]
		public System.Nullable<bool> Force
		{
			get
			{
				return this.forceField;
			}
			set
			{
				this.forceField = value;
				// Assigning false still sets the flag and writes <force>false</force>; only null
				// leaves the element out.
				this.ForceSpecified = value.HasValue;
			}
		}
		
		/// <summary>
		/// Uses the same wrapper and item names as CifsHomedirPathsGetResult.HomedirPaths. An array
		/// read from that reply therefore serializes in the same shape when assigned here.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("homedir-paths")]
		[System.Xml.Serialization.XmlArrayItemAttribute("homedir-path-info")]
		public string[] HomedirPaths
		{
			get
			{
				return this.homedirPathsField;
			}
			set
			{
				this.homedirPathsField = value;
			}
		}
	}

	
	
	/// <summary>
	/// The reply to a paths set carries only per-path error records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsHomedirPathsSetResult")]
	public class CifsHomedirPathsSetResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.PathErrorInfo[] pathErrorField;
		
		/// <summary>
		/// Read from path-error as path-error-info items. It is null when the reply has no
		/// path-error element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("path-error")]
		[System.Xml.Serialization.XmlArrayItemAttribute("path-error-info")]
		public DataONTAP.C.Types.Cifs.PathErrorInfo[] PathError
		{
			get
			{
				return this.pathErrorField;
			}
			set
			{
				this.pathErrorField = value;
			}
		}
	}

	
	
	/// <summary>
	/// A request with no members of its own, so the cifs-list-config root is all it adds.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-list-config")]
	public class CifsListConfig : NaApi<CifsListConfigResult>
	{
	}

	
	
	/// <summary>
	/// Carries the configuration reply. Exactly three members are marked Required:
	/// NetBIOSServername, AuthType and SecurityStyle.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsListConfigResult")]
	public class CifsListConfigResult : ApiResult
	{
		private string aDSiteField;
		
		private DataONTAP.C.Types.Cifs.ConnectionInfo[] dCConnectionField;
		
		private string dNSDomainnameField;
		
		private DataONTAP.C.Types.Cifs.ConnectionInfo[] lDAPConnectionField;
		
		private string netBIOSDomainnameField;
		
		private string netBIOSServernameField;
		
		private string windowsTypeField;
		
		private string authTypeField;
		
		private string domainControllerFunctionalityField;
		
		private string domainFunctionalityField;
		
		private string forestFunctionalityField;
		
		private string securityStyleField;
		
		/// <summary>
		/// XML element names are case-sensitive, so the mixed casing in AD-site, DC-connection,
		/// DNS-domainname, LDAP-connection, NetBIOS-* and Windows-type must match the reply exactly
		/// or the value stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AD-site")]
		public string ADSite
		{
			get
			{
				return this.aDSiteField;
			}
			set
			{
				this.aDSiteField = value;
			}
		}
		
		/// <summary>
		/// DC-connection and LDAP-connection both use connection-info as their item element. Only
		/// the wrapper name decides which array an entry lands in.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("DC-connection")]
		[System.Xml.Serialization.XmlArrayItemAttribute("connection-info")]
		public DataONTAP.C.Types.Cifs.ConnectionInfo[] DCConnection
		{
			get
			{
				return this.dCConnectionField;
			}
			set
			{
				this.dCConnectionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("DNS-domainname")]
		public string DNSDomainname
		{
			get
			{
				return this.dNSDomainnameField;
			}
			set
			{
				this.dNSDomainnameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("LDAP-connection")]
		[System.Xml.Serialization.XmlArrayItemAttribute("connection-info")]
		public DataONTAP.C.Types.Cifs.ConnectionInfo[] LDAPConnection
		{
			get
			{
				return this.lDAPConnectionField;
			}
			set
			{
				this.lDAPConnectionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("NetBIOS-domainname")]
		public string NetBIOSDomainname
		{
			get
			{
				return this.netBIOSDomainnameField;
			}
			set
			{
				this.netBIOSDomainnameField = value;
			}
		}
		
		/// <summary>
		/// Marked Required, and so is AuthType and SecurityStyle below. Every other string in this
		/// result can come back null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("NetBIOS-servername")]
		[Required()]
		public string NetBIOSServername
		{
			get
			{
				return this.netBIOSServernameField;
			}
			set
			{
				this.netBIOSServernameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("Windows-type")]
		public string WindowsType
		{
			get
			{
				return this.windowsTypeField;
			}
			set
			{
				this.windowsTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("auth-type")]
		[Required()]
		public string AuthType
		{
			get
			{
				return this.authTypeField;
			}
			set
			{
				this.authTypeField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("domain-controller-functionality")]
		public string DomainControllerFunctionality
		{
			get
			{
				return this.domainControllerFunctionalityField;
			}
			set
			{
				this.domainControllerFunctionalityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("domain-functionality")]
		public string DomainFunctionality
		{
			get
			{
				return this.domainFunctionalityField;
			}
			set
			{
				this.domainFunctionalityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("forest-functionality")]
		public string ForestFunctionality
		{
			get
			{
				return this.forestFunctionalityField;
			}
			set
			{
				this.forestFunctionalityField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("security-style")]
		[Required()]
		public string SecurityStyle
		{
			get
			{
				return this.securityStyleField;
			}
			set
			{
				this.securityStyleField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Creates one local group. GroupName is marked Required, while Description and ReturnRecord
	/// are optional.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-local-group-create")]
	public class CifsLocalGroupCreate : NaApi<CifsLocalGroupCreateResult>
	{
		private string descriptionField;
		
		private string groupNameField;
		
		private System.Nullable<bool> returnRecordField;
		
		/// <summary>
		/// The ReturnRecord setter keeps this flag equal to returnRecordField.HasValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReturnRecordSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("description")]
		public string Description
		{
			get
			{
				return this.descriptionField;
			}
			set
			{
				this.descriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("group-name")]
		[Required()]
		public string GroupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("return-record")]
		public System.Nullable<bool> ReturnRecord
		{
			get
			{
				return this.returnRecordField;
			}
			set
			{
				this.returnRecordField = value;
				// Null leaves return-record out of the request. True or false is written
				// explicitly.
				this.ReturnRecordSpecified = value.HasValue;
			}
		}
	}

	
	
	/// <summary>
	/// The reply holds at most one group record under result.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupCreateResult")]
	public class CifsLocalGroupCreateResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsLocalGroup resultField;
		
		/// <summary>
		/// Stays null when the reply contains no result element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("result")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup Result
		{
			get
			{
				return this.resultField;
			}
			set
			{
				this.resultField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Deletes by group name alone, which is marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-local-group-delete")]
	public class CifsLocalGroupDelete : NaApi<CifsLocalGroupDeleteResult>
	{
		private string groupNameField;
		
		[System.Xml.Serialization.XmlElementAttribute("group-name")]
		[Required()]
		public string GroupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
			}
		}
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupDeleteResult")]
	public class CifsLocalGroupDeleteResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Get-iter request for local groups, with cifs-local-group as the item element in
	/// desired-attributes and query.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-local-group-get-iter")]
	public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsLocalGroup[] desiredAttributesField;
		
		private System.Nullable<long> maxRecordsField;
		
		/// <summary>
		/// Tracks maxRecordsField.HasValue through the MaxRecords setter.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsLocalGroup[] queryField;
		
		private string tagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[] DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
				// Null omits max-records; a value sets the flag and is written as given.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[] Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Reply for cifs-local-group-get-iter, holding an attributes-list of cifs-local-group items
	/// plus next-tag and num-records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupGetIterResult")]
	public class CifsLocalGroupGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Cifs.CifsLocalGroup[] attributesListField;
		
		private string nextTagField;
		
		private System.Nullable<long> numRecordsField;
		
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroup[] AttributesList
		{
			get
			{
				return this.attributesListField;
			}
			set
			{
				this.attributesListField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get
			{
				return this.nextTagField;
			}
			set
			{
				this.nextTagField = value;
			}
		}
		
		/// <summary>
		/// Required, with a lower bound of 0 rather than the request's 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get
			{
				return this.numRecordsField;
			}
			set
			{
				this.numRecordsField = value;
			}
		}
	}

	
	
	/// <summary>
	/// Adds several members to one group in a single call. GroupName and MemberNames are both
	/// marked Required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-add-members")]
	public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult>
	{
		private string groupNameField;
		
		private string[] memberNamesField;
		
		[System.Xml.Serialization.XmlElementAttribute("group-name")]
		[Required()]
		public string GroupName
		{
			get
			{
				return this.groupNameField;
			}
			set
			{
				this.groupNameField = value;
			}
		}
		
		/// <summary>
		/// Each member name is written as a cifs-name item inside member-names. For example, two
		/// names produce two cifs-name children, in array order.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("member-names")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-name")]
		[Required()]
		public string[] MemberNames
		{
			get
			{
				return this.memberNamesField;
			}
			set
			{
				this.memberNamesField = value;
			}
		}
	}

	
	
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsLocalGroupMembersAddMembersResult")]
	public class CifsLocalGroupMembersAddMembersResult : ApiResult
	{
	}

	
	
	/// <summary>
	/// Get-iter request for group membership records, with cifs-local-group-members as the item
	/// element in both arrays.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-local-group-members-get-iter")]
	public class CifsLocalGroupMembersGetIter : NaApi<CifsLocalGroupMembersGetIterResult>
	{
		private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] desiredAttributesField;
		
		private System.Nullable<long> maxRecordsField;
		
		/// <summary>
		/// The MaxRecords setter keeps this equal to maxRecordsField.HasValue.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		
		private DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] queryField;
		
		private string tagField;
		
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] DesiredAttributes
		{
			get
			{
				return this.desiredAttributesField;
			}
			set
			{
				this.desiredAttributesField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get
			{
				return this.maxRecordsField;
			}
			set
			{
				this.maxRecordsField = value;
				// Clearing MaxRecords to null also clears the flag, so max-records stops being
				// written on the next serialization.
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsLocalGroupMembers[] Query
		{
			get
			{
				return this.queryField;
			}
			set
			{
				this.queryField = value;
			}
		}
		
		/// <summary>
		/// Written as tag when non-null and left out when null, following XmlSerializer's default
		/// for null reference values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get
			{
				return this.tagField;
			}
			set
			{
				this.tagField = value;
			}
		}
	}
}
