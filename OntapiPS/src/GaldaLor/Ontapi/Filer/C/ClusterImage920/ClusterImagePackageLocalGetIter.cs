using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>Get info about packages in a shared location.</p>
	/// </summary>
	[XmlRoot("cluster-image-package-local-get-iter")]
	public class ClusterImagePackageLocalGetIter : NaApi<ClusterImagePackageLocalGetIterResult>
	{

		/// <summary>
		/// Null leaves the element out, so every attribute is returned.
		/// </summary>
		private ClusterImagePackageLocalInfo[] DesiredAttributesField;
		///<summary>When <COMPLEX />, attributes of ClusterImagePackageLocal are returned.</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-image-package-local-info")]
		public ClusterImagePackageLocalInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Range 1 to 4294967295 is the unsigned 32-bit span, which needs a long to hold; for
		/// example 4294967295 does not fit in int.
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
				// The serializer writes max-records only while MaxRecordsSpecified is true, so
				// assigning null removes it from the request.
				this.MaxRecordsSpecified = (value != null);
			}
		}
		/// <summary>
		/// Not serialized itself; it only controls the MaxRecords element. Setting it directly can
		/// get out of step with the value.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Null sends no query, so no filter is applied.
		/// </summary>
		private ClusterImagePackageLocalInfo[] QueryField;
		///<summary>A query that specifies which objects to get.</summary>
		[XmlArray("query")]
		[XmlArrayItem("cluster-image-package-local-info")]
		public ClusterImagePackageLocalInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Null starts from the beginning; pass the reply's NextTag here to fetch the next page.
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
