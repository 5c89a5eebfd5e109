using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cluster840 {
	/// <summary>
	/// Deletes any application record for which the &ldquo;record-name&rdquo; field exactly matches that of the input.
	/// </summary>
	[XmlRoot("cluster-application-record-delete")]
	public class ClusterApplicationRecordDelete : NaApi<ClusterApplicationRecordDeleteResult> {
		/// <summary>
		/// Every record whose name matches this exactly is deleted, not just the first one.
		/// </summary>
		private string RecordNameField;
		/// <summary>
		/// Limits the deletion to one vserver. When null, the scope is not narrowed.
		/// </summary>
		private string VserverField;
		/// <summary>
		/// Name of record to delete.
		/// </summary>
		[XmlElement("record-name")]
		[Required]
		public string RecordName  { get { return RecordNameField; } set { RecordNameField = value; } }
		/// <summary>
		/// Name of vserver from which the record is to be deleted.
		/// </summary>
		[XmlElement("vserver")]
		public string Vserver  { get { return VserverField; } set { VserverField = value; } }
	}

	/// <summary>
	/// Results for cluster-application-record-delete ZAPI call. 
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cluster840.ClusterApplicationRecordDeleteResult")]
	public class ClusterApplicationRecordDeleteResult : ApiResult {

	}
}
