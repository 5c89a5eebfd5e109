/*
 * Maps a job-schedule-cron-destroy request, a schedule name marked Required and an optional
 * cluster, to XML. Its results reply adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Job930
{
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;
	
	
	/// <summary>
	/// Class job-schedule-cron-destroy.
	/// </summary>
	[XmlRoot("job-schedule-cron-destroy")]
	public class JobScheduleCronDestroy : NaApi<JobScheduleCronDestroyResult> {
		
		/// <summary>
		/// A null string is left out by XmlSerializer, so when no cluster is set the request
		/// carries only job-schedule-name.
		/// </summary>
		private string JobScheduleClusterField;
		
		private string JobScheduleNameField;
		
		/// <remarks/>
		[XmlElement("job-schedule-cluster")]
		public string JobScheduleCluster {
			get {
				return this.JobScheduleClusterField;
			}
			set {
				this.JobScheduleClusterField = value;
			}
		}
		
		/// <remarks/>
		[XmlElement("job-schedule-name")]
		[Required()]
		public string JobScheduleName {
			get {
				return this.JobScheduleNameField;
			}
			set {
				this.JobScheduleNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Class results.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job930.JobScheduleCronDestroyResult")]
	public class JobScheduleCronDestroyResult : ApiResult {
	}
}
