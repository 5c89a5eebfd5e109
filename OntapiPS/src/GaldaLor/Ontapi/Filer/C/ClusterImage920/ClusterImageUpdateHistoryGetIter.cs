using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This ZAPI gets information regarding automated device image updates.</p>
	/// </summary>
	[XmlRoot("cluster-image-update-history-get-iter")]
	public class ClusterImageUpdateHistoryGetIter : NaApi<ClusterImageUpdateHistoryGetIterResult>
	{

		/// <summary>
		/// Template of history fields to return; null returns all of them.
		/// </summary>
		private ClusterUpdateHistoryInfo[] DesiredAttributesField;
		///<summary>When <COMPLEX />, attributes of ClusterUpdateHistory are returned.</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-update-history-info")]
		public ClusterUpdateHistoryInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Range 1 to 4294967295; the Specified flag leaves it off when null.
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
		private ClusterUpdateHistoryInfo[] QueryField;
		///<summary>A query that specifies which objects to get.</summary>
		[XmlArray("query")]
		[XmlArrayItem("cluster-update-history-info")]
		public ClusterUpdateHistoryInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Copy NextTag from the previous reply to continue paging.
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
