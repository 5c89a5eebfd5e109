using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateGet Input
	/// <summary>
	/// The input for the JobPrivateGet API call.
	/// <para>Gets the information for the job identified by the job id and job node
	/// Required access privilege: ontapi</para>
	/// </summary>
	[XmlRoot("job-private-get")]
	public class JobPrivateGet : NaApi<JobPrivateGetResult>
	{
		#region Private Fields
		/// <summary>
		/// DesiredAttributes is a JobInfo used as a template; leaving it null asks for every
		/// attribute.
		/// </summary>
		private JobInfo DesiredAttributesField;
		/// <summary>
		/// The id is a decimal because its range runs to 18446744073709551615, which a long cannot
		/// hold.
		/// </summary>
		private decimal? JobIdField;
		/// <summary>
		/// Job ids are unique only within a node, so JobNode and JobId together name one job.
		/// </summary>
		private string JobNodeField;
		#endregion private fields
		#region Public Properties
		/// <summary>
		/// Options used to filter job fields. By default, all attributes of 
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
		/// the job identifer, unique for each job within the node
		/// <para>Attributes: required</para>
		///<para> Minimum Range: 0</para>
		///<para> Maximum Range: 18446744073709551615 (0xffffffffffffffff)</para>
		/// </summary>
		[XmlElement("job-id")]
		[Validate.Required]
		[Validate.Range(0, 18446744073709551615)]
		public decimal? JobId
		{
			get { return JobIdField; }
			set { JobIdField = value; }
		}
		/// <summary>
		/// the job node name
		/// <para>Attributes: required</para>
		/// </summary>
		[XmlElement("job-node")]
		[Validate.Required]
		public string JobNode
		{
			get { return JobNodeField; }
			set { JobNodeField = value; }
		}
		#endregion
	}
	#endregion
}
