using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	/// <summary>
	/// An iterator-style version of cifs-users-and-group-local-user-membership-get that can be requested to return a large number of records over multiple calls. A caller may specify the maximum number of records that should be returned by a given call using the &ldquo;max-records&rdquo; element.<br>The default value for &ldquo;max-records&rdquo; is 20.<br>The maximum valid value for &ldquo;max-records&rdquo; is 256.<br>If &ldquo;max-records&rdquo; is omitted from the input, it defaults to the default value.<br>If &ldquo;max-records&rdquo; is specified and is larger than the maximum valid value, the call will fail with an error.<br>Output element &ldquo;next-tag&rdquo; may or may not be supplied on return from a call.<br>If &ldquo;next-tag&rdquo; is supplied, the caller should supply its value as the value to &ldquo;tag&rdquo; in the subsequent call to cifs-users-and-group-local-user-membership-get-iter in order to retrieve more data. If &ldquo;next-tag&rdquo; is not supplied, there is no more data to retrieve and the iterator is considered complete. It is possible that a call will return 0 records but still supply &ldquo;next-tag.&rdquo; This simply means that the call took longer than usual to complete. The caller should continue to make calls to cifs-users-and-group-local-user-membership-get-iter supply the new &ldquo;next-tag&rdquo; until &ldquo;next-tag&rdquo; is no long present on the output. In all cases, a caller uses a &ldquo;tag&rdquo; intput element to indicate to the server which iterator of several that may be active on the system is to be used. Output element &ldquo;next-tag&rdquo; is the server-generatd value to use to identify the iterator to the server. Input element &ldquo;tag&rdquo; is always optional.<br><br>Maximum number of Windows or UNIX users or groups on a system is limited to 16, 873.<br>Maximum number of UNIX groups on a system is limited to 16, 873. This includes local and NIS UNIX groups.<br>Maximum number of local Windows groups on a system is limited to 4096. This includes Windows local groups and BUILTIN groups.<br>Maximum number of local Windows users on a system is limited to 4096.<br>Note: Individual UNIX group's member count is limited to 2, 047.<br>Note: Individual user's membership count is limited to 2, 047.<br>Membership for any local user cannot exceed a total of 1024 combined local and domain groups. The system rejects the attempt to add membership in a group in excess of 1024 combined local and domain groups.
	/// </summary>
	[XmlRoot("cifs-users-and-group-local-user-membership-get-iter")]
	public class CifsUsersAndGroupLocalUserMembershipGetIter : NaApi<CifsUsersAndGroupLocalUserMembershipGetIterResult> {
		/// <summary>
		/// Each element is a template. A field that is set marks the membership attributes to
		/// return, and null lets the server choose.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] DesiredAttributesField;
		/// <summary>
		/// Nullable so that an omitted value is distinct from a chosen one. The setter keeps
		/// MaxRecordsSpecified in step.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer writes max-records only when this flag is true. The MaxRecords setter sets
		/// it to true for a non-null value and false for null.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Match templates. Null returns every membership record, with no filtering.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] QueryField;
		/// <summary>
		/// Null on the first call. Afterwards, pass the NextTag from the previous page.
		/// </summary>
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-users-and-group-local-user-membership")]
		public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
		/// <summary>
		/// Maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Range(1,4294967295)]
		public long? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value != null; } }
		/// <summary>
		/// The Range attribute accepts values above 256, but the server fails any request with
		/// max-records greater than 256.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-users-and-group-local-user-membership")]
		public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] Query { get { return QueryField; } set { QueryField = value; } }
		/// <summary>
		/// Tag from a previous cifs-users-and-group-local-user-membership-get-iter. Required on all but the first call.
		/// </summary>
		[XmlElement("tag")]
		public string Tag  { get { return TagField; } set { TagField = value; } }
	}

	/// <summary>
	/// Results for cifs-users-and-group-local-user-membership-get-iter ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsUsersAndGroupLocalUserMembershipGetIterResult")]
	public class CifsUsersAndGroupLocalUserMembershipGetIterResult : ApiResult {
		/// <summary>
		/// Can be empty even when NextTag is present, so do not treat an empty list as the end.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] AttributesListField;
		/// <summary>
		/// Iteration is complete only when this is absent.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// Holds this page's count and is required in every reply. The range is 0 to 4294967295.
		/// </summary>
		private long? NumRecordsField;


		/// <summary>
		/// The element name here must match the one used for desired-attributes and query on the
		/// request.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-users-and-group-local-user-membership")]
		public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalUserMembership[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
		/// <summary>
		/// Next tag to use for next iteration of cifs-users-and-group-local-user-membership-get-iter.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag  { get { return NextTagField; } set { NextTagField = value; } }
		/// <summary>
		/// Number of records returned in this iteration
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0,4294967295)]
		public long? NumRecords { get { return NumRecordsField; } set { NumRecordsField = value; } }
	}
}
