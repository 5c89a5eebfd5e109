using DataONTAP.C.Types.Job;
using System.Xml.Serialization;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateGetIter Output
	/// <summary>
	/// The namespace keeps this "results" root distinct from the other job replies.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobPrivateGetIterResult")]
	public class JobPrivateGetIterResult : ApiResult
	{
		#region Private Fields
		private JobInfo[] AttributesListField;
		private string NextTagField;
		/// <summary>
		/// NumRecords is required and ranges from 0 to 4294967295, so an empty page reports 0
		/// rather than omitting the value.
		/// </summary>
		private long? NumRecordsField;
		#endregion Private Fields
		
		#region Public Properties
		/// <summary>
		/// Attributes of jobs matching the query.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("job-info")]
		public JobInfo[] AttributesList
		{
			// AttributesList may be null when no jobs matched.
			get { return AttributesListField; }
			set { AttributesListField = value; }
		}
		/// <summary>
		/// Tag for the next call if there are more matching jobs.
		/// </summary>
		[XmlElement("next-tag")]
		public string NextTag
		{
			get { return NextTagField; }
			set { NextTagField = value; }
		}
		/// <summary>
		/// Number of jobs that match the query.
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return NumRecordsField; }
			set { NumRecordsField = value; }
		}
		#endregion
	}
	#endregion
}
