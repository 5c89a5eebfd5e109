using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateGetIter Input
	/// <summary>
	/// The input for the JobPrivateGetIter API call.
	/// <para>Gets the information for the matched jobs
	/// Required access privilege: ontapi</para>
	/// </summary>
	[XmlRoot("job-private-get-iter")]
	public class JobPrivateGetIter : NaApi<JobPrivateGetIterResult>
	{
		#region Private Fields
		/// <summary>
		/// Both DesiredAttributes and Query are JobInfo templates; Query selects the jobs and
		/// DesiredAttributes selects the fields.
		/// </summary>
		private JobInfo DesiredAttributesField;
		/// <summary>
		/// MaxRecords bounds the page size; the Range attribute allows 1 to 4294967295.
		/// </summary>
		private long? MaxRecordsField;
		/// <summary>
		/// Query is optional here, unlike the iterative delete, pause, resume and soft-pause calls,
		/// so leaving it null matches every job.
		/// </summary>
		private JobInfo QueryField;
		private string TagField;
		#endregion private fields
		#region Public Properties
		/// <summary>
		/// Options used to filter jobs fields. By default, all attributes of 
		/// the job are returned.
		/// <para>Attributes: optional</para>
		/// <para>Query Type: <see cref="DataONTAP.C.Types.Job.JobInfo"/></para>
		/// </summary>
		[XmlElement("desired-attributes")]
		public JobInfo DesiredAttributes
		{
			get { return DesiredAttributesField; }
			set { DesiredAttributesField = value; }
		}
		/// <summary>
		/// The maximum number of jobs to get attributes for.
		/// <para>Attributes: optional</para>
		///<para> Minimum Range: 1</para>
		///<para> Maximum Range: 4294967295 (0xffffffff)</para>
		/// </summary>
		[XmlElement("max-records")]
		[Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return MaxRecordsField; }
			set { MaxRecordsField = value; 
				  MaxRecordsSpecified = (value != null);
				}
		}
		/// <summary>
		/// The query criteria to use to match the jobs.
		/// <para>Attributes: optional</para>
		/// <para>Query Type: <see cref="DataONTAP.C.Types.Job.JobInfo"/></para>
		/// </summary>
		[XmlElement("query")]
		public JobInfo Query
		{
			get { return QueryField; }
			set { QueryField = value; }
		}
		/// <summary>
		/// Tag from a previous call, if any.
		/// <para>Attributes: optional</para>
		/// </summary>
		[XmlElement("tag")]
		public string Tag
		{
			get { return TagField; }
			// Set this to a prior NextTag to fetch the next page.
			set { TagField = value; }
		}
		#endregion public properties
		#region ShouldSerialize
		/// <summary>
		/// This is the only nullable option here that needs a Specified flag; the other properties
		/// are reference types and are omitted when null.
		/// </summary>
		[XmlIgnore]
		public bool MaxRecordsSpecified;
		#endregion ShouldSerialize

	}
	#endregion
}
