using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
	/// <summary>
	/// An iterator-style version of cluster-application-record-get that can be requested to return a large number of records over multiple calls. A caller may specify the maximum number of records that should be returned by a given call using the &ldquo;max-records&rdquo; element.<br>The default value for &ldquo;max-records&rdquo; is 20.<br>The maximum valid value for &ldquo;max-records&rdquo; is 256.<br>If &ldquo;max-records&rdquo; is omitted from the input, it defaults to the default value.<br>If &ldquo;max-records&rdquo; is specified and is larger than the maximum valid value, the call will fail with an error.<br>Output element &ldquo;next-tag&rdquo; may or may not be supplied on return from a call.<br>If &ldquo;next-tag&rdquo; is supplied, the caller should supply its value as the value to &ldquo;tag&rdquo; in the subsequent call to cluster-application-record-get-iter in order to retrieve more data. If &ldquo;next-tag&rdquo; is not supplied, there is no more data to retrieve and the iterator is considered complete. It is possible that a call will return 0 records but still supply &ldquo;next-tag.&rdquo; This simply means that the call took longer than usual to complete. The caller should continue to make calls to cluster-application-record-get-iter supply the new &ldquo;next-tag&rdquo; until &ldquo;next-tag&rdquo; is no long present on the output. In all cases, a caller uses a &ldquo;tag&rdquo; intput element to indicate to the server which iterator of several that may be active on the system is to be used. Output element &ldquo;next-tag&rdquo; is the server-generatd value to use to identify the iterator to the server. Input element &ldquo;tag&rdquo; is always optional.
	/// </summary>
	[XmlRoot("cluster-application-record-get-iter")]
	public class ClusterApplicationRecordGetIter : NaApi<ClusterApplicationRecordGetIterResult> {
		/// <summary>
		/// Templates that select which attributes come back on each record.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributesField;
		/// <summary>
		/// Nullable, and the setter keeps MaxRecordsSpecified in step. The server default is 20.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// XmlSerializer writes max-records only when this is true.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Only records matching these templates are returned.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] QueryField;
		/// <summary>
		/// Null on the first call. After that, pass NextTag back in.
		/// </summary>
		private string TagField;
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-application-record-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] DesiredAttributes { get { return DesiredAttributesField; } set { DesiredAttributesField = value; } }
		/// <summary>
		/// Maximum number of records to return in this call. Default: 20
		/// </summary>
		[XmlElement("max-records")]
		[Range(1,4294967295)]
		public long? MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value != null; } }
		/// <summary>
		/// Must contain the fields that will match the records that are to be retrieved.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("cluster-application-record-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Query { get { return QueryField; } set { QueryField = value; } }
		/// <summary>
		/// Tag from a previous cluster-application-record-get-iter. Required on all but the first call.
		/// </summary>
		[XmlElement("tag")]
		public string Tag  { get { return TagField; } set { TagField = value; } }
	}

	/// <summary>
	/// Results for cluster-application-record-get-iter ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterApplicationRecordGetIterResult")]
	public class ClusterApplicationRecordGetIterResult : ApiResult {
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;


		/// <summary>
		/// May be empty while NextTag is still present. Keep paging until NextTag is null.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-application-record-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] AttributesList { get { return AttributesListField; } set { AttributesListField = value; } }
		/// <summary>
		/// Next tag to use for next iteration of cluster-application-record-get-iter.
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
