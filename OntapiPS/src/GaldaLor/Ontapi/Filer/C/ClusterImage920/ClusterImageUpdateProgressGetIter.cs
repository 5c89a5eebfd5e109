using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This ZAPI gets progress information about the update of a HA pair of nodes. The information includes whether the progress is reported per phase or per set of nodes, the name of the phase or a list of nodes, a count of nodes per set of nodes, check name and results for validation checks that are performed following this phase, a status code depicting completion or inprogress status of that phase. The API also details completion status of validation checks.</p>
	/// </summary>
	[XmlRoot("cluster-image-update-progress-get-iter")]
	public class ClusterImageUpdateProgressGetIter : NaApi<ClusterImageUpdateProgressGetIterResult>
	{

		/// <summary>
		/// Template of phase-list fields to return; null returns all of them.
		/// </summary>
		private ClusterImageNduPhaseListInfo[] DesiredAttributesField;
		///<summary>When <COMPLEX />, attributes of ClusterImageNduPhaseList are returned.</summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("cluster-image-ndu-phase-list-info")]
		public ClusterImageNduPhaseListInfo[] DesiredAttributes
		{
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}

		/// <summary>
		/// Range 1 to 4294967295, the unsigned 32-bit span; left off when null through the
		/// Specified flag.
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
		/// Null sends no query, so every phase is returned.
		/// </summary>
		private ClusterImageNduPhaseListInfo[] QueryField;
		///<summary>A query that specifies which objects to get.</summary>
		[XmlArray("query")]
		[XmlArrayItem("cluster-image-ndu-phase-list-info")]
		public ClusterImageNduPhaseListInfo[] Query
		{
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}

		/// <summary>
		/// Null begins a new listing; otherwise use the previous NextTag.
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
