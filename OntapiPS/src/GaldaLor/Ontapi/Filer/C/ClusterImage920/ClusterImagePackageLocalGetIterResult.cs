using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{
	/// <summary>
	/// Root is "results"; the namespace tells this reply apart from the others.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.ClusterImage920.ClusterImagePackageLocalGetIterResult")]
	public class ClusterImagePackageLocalGetIterResult : ApiResult 
	{

		/// <summary>
		/// May be null or empty when a page holds no records.
		/// </summary>
		private ClusterImagePackageLocalInfo[] AttributesListField;
		[XmlArray("attributes-list")]
		[XmlArrayItem("cluster-image-package-local-info")]
		public ClusterImagePackageLocalInfo[] AttributesList
		{
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}

		/// <summary>
		/// Feed into Tag on the next request; paging continues while this is set.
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
		/// Range 0 to 4294967295; 0 means an empty page.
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
