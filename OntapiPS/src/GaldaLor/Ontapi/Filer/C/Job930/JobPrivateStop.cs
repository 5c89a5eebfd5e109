using DataONTAP.C.Types.Job;
using GaldaLor.Ontapi;
using System.Xml.Serialization;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateStop Input
	/// <summary>
	/// The input for the JobPrivateStop API call.
	/// Required access privilege: ontapi
	/// </summary>
	[XmlRoot("job-private-stop")]
	public class JobPrivateStop : NaApi<JobPrivateStopResult>
	{
		#region Private Fields
		/// <summary>
		/// Decimal covers the unsigned 64-bit id range.
		/// </summary>
		private decimal? JobIdField;
		/// <summary>
		/// The node is required because ids repeat across nodes.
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
		/// the job node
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
