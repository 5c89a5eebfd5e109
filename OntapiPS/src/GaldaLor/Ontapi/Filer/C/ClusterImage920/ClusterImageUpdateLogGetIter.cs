using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This ZAPI gets node update transaction log information.</p>
	/// </summary>
	[XmlRoot("cluster-image-update-log-get-iter")]
	public class ClusterImageUpdateLogGetIter : NaApi<ClusterImageUpdateLogGetIterResult>
	{

		/// <summary>
		/// Template of log fields to return; null returns all of them.
		/// </summary>
		private ClusterUpdateTransactionLogInfo[] DesiredAttributesField;
		///<summary>When <COMPLEX />, attributes of ClusterUpdateTransactionLog are returned.</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-update-transaction-log-info")]
		public ClusterUpdateTransactionLogInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Range 1 to 4294967295; only serialized when set.
		/// </summary>
		private long? MaxRecordsField;
		///<summary>The maximum number of records to return in this call. Default: 20</summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.MaxRecordsField; }
			set
			{
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Null sends no filter.
		/// </summary>
		private ClusterUpdateTransactionLogInfo[] QueryField;
		///<summary>A query that specifies which objects to get.</summary>
		[XmlArray("query")]
		[XmlArrayItem("cluster-update-transaction-log-info")]
		public ClusterUpdateTransactionLogInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Continuation from a previous reply's NextTag; null starts at the first record.
		/// </summary>
		private string TagField;
		///<summary>Tag from a previous call that indicates where to start retrieving records from the collection.</summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
}
