using DataONTAP.C.Types.ClusterImage;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.ClusterImage920
{

	/// <summary>
	/// <p>This command resumes a paused update operation.</p>
	/// </summary>
	[XmlRoot("cluster-image-update-resume")]
	public class ClusterImageUpdateResume : NaApi<ClusterImageUpdateResumeResult>
	{

		/// <summary>
		/// Only sent when assigned; null leaves the server default.
		/// </summary>
		private bool? IgnorePostUpdateChecksFailuresField;
		///<summary>Ignores the checks failures which run between nodes update phases.</summary>
		[XmlElement("ignore-post-update-checks-failures")]
		public bool? IgnorePostUpdateChecksFailures
		{
			get { return this.IgnorePostUpdateChecksFailuresField; }
			set
			{
				this.IgnorePostUpdateChecksFailuresField = value;
				this.IgnorePostUpdateChecksFailuresSpecified = (value != null);
			}
		}
		[XmlIgnore]
		public bool IgnorePostUpdateChecksFailuresSpecified;
	}
}
