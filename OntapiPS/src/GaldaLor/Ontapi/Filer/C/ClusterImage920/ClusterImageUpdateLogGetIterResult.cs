using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	/// <summary>
	/// Root is "results"; the namespace tells this reply apart from the others.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImageUpdateLogGetIterResult")]
	public class ClusterImageUpdateLogGetIterResult : ApiResult 
	{

		/// <summary>
		/// May be null or empty on a page with no records.
		/// </summary>
		private ClusterUpdateTransactionLogInfo[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-update-transaction-log-info")]
		public ClusterUpdateTransactionLogInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// When set, pass it as Tag on the next call.
		/// </summary>
		private string NextTagField;
		///<summary>The tag to provide in a subsequent call to get the next set of results.</summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}

		/// <summary>
		/// Range 0 to 4294967295; 0 means no records on this page.
		/// </summary>
		private long? NumRecordsField;
		///<summary>Number of records returned in this API.</summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
}
