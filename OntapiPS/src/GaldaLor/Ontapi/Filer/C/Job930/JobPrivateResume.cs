using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateResume Input
	/// <summary>
	/// The input for the JobPrivateResume API call.
	/// <para>Resumes the job identified by the job id and job node
	/// Required access privilege: ontapi</para>
	/// </summary>
	[XmlRoot("job-private-resume")]
	public class JobPrivateResume : NaApi<JobPrivateResumeResult>
	{
		#region Private Fields
		/// <summary>
		/// Decimal covers the unsigned 64-bit id range.
		/// </summary>
		private decimal? JobIdField;
		/// <summary>
		/// JobNode and JobId together identify one job.
		/// </summary>
		private string JobNodeField;
		#endregion private fields
		#region Public Properties
		/// <summary>
		/// the job identifier, unique for each job within the node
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
