using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
	/// <summary>
	/// Use this API to create new application records for either a single node of a cluster or the whole cluster as a unit.<br>If the &lsquo;vserver&rsquo; field is specified, an application record will be associated with the named server.<br>If the &lsquo;vserver&rsquo; is not specified, an application record will be associated with a node of the cluster.<br>Set &lsquo;return-record&rsquo; field to &lsquo;true&rsquo; if you want to retrieve the modified record as part of the response; the maximum number of records returned is 1024.
	/// </summary>
	[XmlRoot("cluster-application-record-create")]
	public class ClusterApplicationRecordCreate : NaApi<ClusterApplicationRecordCreateResult> {
		/// <summary>
		/// Required. Names the record to create.
		/// </summary>
		private string RecordNameField;
		private string RecordValueField;
		/// <summary>
		/// True asks the server to return the new record in Result. When null, the element is not
		/// sent.
		/// </summary>
		private bool? ReturnRecordField;
		[XmlIgnore]
		public bool ReturnRecordSpecified;
		/// <summary>
		/// When null, the record belongs to a cluster node instead of a vserver.
		/// </summary>
		private string VserverField;
		/// <summary>
		/// Name of record to create.
		/// </summary>
		[XmlElement("record-name")]
		[Required]
		public string RecordName  { get { return RecordNameField; } set { RecordNameField = value; } }
		/// <summary>
		/// Value associated with the record being created.
		/// </summary>
		[XmlElement("record-value")]
		[Required]
		public string RecordValue  { get { return RecordValueField; } set { RecordValueField = value; } }
		/// <summary>
		/// If true, return the newly created record.
		/// </summary>
		[XmlElement("return-record")]
		public bool? ReturnRecord { get { return ReturnRecordField; } set { ReturnRecordField = value; ReturnRecordSpecified = value != null; } }
		/// <summary>
		/// Name of vserver for which the record is created.
		/// </summary>
		[XmlElement("vserver")]
		public string Vserver  { get { return VserverField; } set { VserverField = value; } }
	}

	/// <summary>
	/// Results for cluster-application-record-create ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterApplicationRecordCreateResult")]
	public class ClusterApplicationRecordCreateResult : ApiResult {
		/// <summary>
		/// Filled in only when ReturnRecord was true, and holds at most 1024 records.
		/// </summary>
		private DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] ResultField;


		/// <summary>
		/// Modified record.
		/// </summary>
		[XmlArray("result")]
		[XmlArrayItem("cluster-application-record-info")]
		public DataONTAP.C.Types.Cluster.ClusterApplicationRecordInfo[] Result { get { return ResultField; } set { ResultField = value; } }
	}
}
