using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910 {
	/// <summary>
	/// An iterator-style version of cifs-users-and-group-local-group-members-get that can be requested to return a large number of records over multiple calls. A caller may specify the maximum number of records that should be returned by a given call using the &ldquo;max-records&rdquo; element.<br>The default value for &ldquo;max-records&rdquo; is 20.<br>The maximum valid value for &ldquo;max-records&rdquo; is 256.<br>If &ldquo;max-records&rdquo; is omitted from the input, it defaults to the default value.<br>If &ldquo;max-records&rdquo; is specified and is larger than the maximum valid value, the call will fail with an error.<br>Output element &ldquo;next-tag&rdquo; may or may not be supplied on return from a call.<br>If &ldquo;next-tag&rdquo; is supplied, the caller should supply its value as the value to &ldquo;tag&rdquo; in the subsequent call to cifs-users-and-group-local-group-members-get-iter in order to retrieve more data. If &ldquo;next-tag&rdquo; is not supplied, there is no more data to retrieve and the iterator is considered complete. It is possible that a call will return 0 records but still supply &ldquo;next-tag.&rdquo; This simply means that the call took longer than usual to complete. The caller should continue to make calls to cifs-users-and-group-local-group-members-get-iter supply the new &ldquo;next-tag&rdquo; until &ldquo;next-tag&rdquo; is no long present on the output. In all cases, a caller uses a &ldquo;tag&rdquo; intput element to indicate to the server which iterator of several that may be active on the system is to be used. Output element &ldquo;next-tag&rdquo; is the server-generatd value to use to identify the iterator to the server. Input element &ldquo;tag&rdquo; is always optional.<br><br>Maximum number of UNIX groups on a system is limited to 16, 873. This includes local and NIS UNIX groups.<br>Note: Individual UNIX group's member count is limited to 2, 047. 
	/// </summary>
	[XmlRoot("cifs-users-and-group-local-group-members-get-iter")]
	public class CifsUsersAndGroupLocalGroupMembersGetIter : NaApi<CifsUsersAndGroupLocalGroupMembersGetIterResult> {
		/// <summary>
		/// Each element is a template. A field that is set marks the attributes to return, and when
		/// this is null the server picks which attributes to send.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] DesiredAttributesField;
		/// <summary>
		/// Nullable so that "not set" differs from a real value. The setter keeps
		/// MaxRecordsSpecified in step, so assign through MaxRecords and not through this field.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer reads the "&lt;name&gt;Specified" flag to decide whether to write
		/// max-records. Setting the property updates the flag, so leaving the value null leaves the
		/// element out and the server uses its default of 20.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Elements are match templates. Only records whose set fields match are returned, and null
		/// means no filter.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] QueryField;
		/// <summary>
		/// Leave this null on the first call. On each later call, copy NextTag from the previous
		/// result into it.
		/// </summary>
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cifs-users-and-group-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
		/// <summary>
		/// Maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Range(1,4294967295)]
		public long? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value != null; } }
		/// <summary>
		/// The Range attribute on MaxRecords allows up to 4294967295, but the server rejects
		/// anything above 256. Validation that passes here can still fail on the call.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cifs-users-and-group-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] Query { get { return QueryField; } set { QueryField = value; } }
		/// <summary>
		/// Tag from a previous cifs-users-and-group-local-group-members-get-iter. Required on all but the first call.
		/// </summary>
		[XmlElement("tag")]
		public string Tag  { get { return TagField; } set { TagField = value; } }
	}

	/// <summary>
	/// Results for cifs-users-and-group-local-group-members-get-iter ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsUsersAndGroupLocalGroupMembersGetIterResult")]
	public class CifsUsersAndGroupLocalGroupMembersGetIterResult : ApiResult {
		/// <summary>
		/// Null or empty when a page holds no records. An empty page does not end the iteration
		/// while NextTag is still present.
		/// </summary>
		private DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] AttributesListField;
		/// <summary>
		/// Keep calling until this is null. A page with zero records and a tag present still means
		/// more data may follow.
		/// </summary>
		private string NextTagField;
		/// <summary>
		/// The count for this page only, not a running total. It is required, so a valid reply
		/// always carries it.
		/// </summary>
		private long? NumRecordsField;


		/// <summary>
		/// Items come back as the cifs-users-and-group-local-group-members type that was requested
		/// in desired-attributes.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cifs-users-and-group-local-group-members")]
		public DataONTAP.C.Types.Cifs.CifsUsersAndGroupLocalGroupMembers[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
		/// <summary>
		/// Next tag to use for next iteration of cifs-users-and-group-local-group-members-get-iter.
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
