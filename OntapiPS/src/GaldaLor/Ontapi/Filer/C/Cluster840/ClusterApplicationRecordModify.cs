using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
	/// <summary>
	/// Use this API to change one or more application records&rsquo; values.<br>If the &lsquo;vserver&rsquo; field is specified, an attempt to modify the value for a matching record for that vserver will be made.<br>If the &lsquo;vserver&rsquo; field is not specified, an attempt to modify the value for a matching record for the cluster will be made.
	/// </summary>
	[XmlRoot("cluster-application-record-modify")]
	public class ClusterApplicationRecordModify : NaApi<ClusterApplicationRecordModifyResult> {
		/// <summary>
		/// Required. Records that match this name are changed.
		/// </summary>
		private string RecordNameField;
		/// <summary>
		/// Not required. Leaving it out sends no new value.
		/// </summary>
		private string RecordValueField;
		/// <summary>
		/// When null, the matching cluster-scoped record is changed instead of a vserver record.
		/// </summary>
		private string VserverField;
		/// <summary>
		/// Name of record to modify.
		/// </summary>
		[XmlElement("record-name")]
		[Required]
		public string RecordName  { get { return RecordNameField; } set { RecordNameField = value; } }
		/// <summary>
		/// New value for the specified record.
		/// </summary>
		[XmlElement("record-value")]
		public string RecordValue  { get { return RecordValueField; } set { RecordValueField = value; } }
		/// <summary>
		/// Name of vserver associated with the record being modified.
		/// </summary>
		[XmlElement("vserver")]
		public string Vserver  { get { return VserverField; } set { VserverField = value; } }
	}

	/// <summary>
	/// Results for cluster-application-record-modify ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterApplicationRecordModifyResult")]
	public class ClusterApplicationRecordModifyResult : ApiResult {

	}
}
