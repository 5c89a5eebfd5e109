/*
 * Maps the reply to a single-job get: XML deserialization reads the job's details from the
 * attributes element under a results root into one JobInfo.
 */
using DataONTAP.C.Types.Job;
using System.Xml.Serialization;
using Validate = GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Job930
{
	#region JobPrivateGet Output
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Job930.JobPrivateGetResult")]
	public class JobPrivateGetResult : ApiResult
	{
		#region Private Fields
		/// <summary>
		/// Stays null until deserialization or a caller sets it, even though the element is marked
		/// required.
		/// </summary>
		private JobInfo AttributesField;
		#endregion Private Fields
		
		#region Public Properties
		/// <summary>
		/// the job attributes
		/// </summary>
		[XmlElement("attributes")]
		[Validate.Required]
		public JobInfo Attributes
		{
			get { return AttributesField; }
			set { AttributesField = value; }
		}
		#endregion
	}
	#endregion
}
