/*
 * Holds the reply to a snapmirror-list-sync-schedule call, read from a results root element whose
 * namespace differs from the other result classes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	/// <summary>
	/// Result object for GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorListSyncSchedule
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorListSyncScheduleResult")]
	public class SnapmirrorListSyncScheduleResult : ApiResult {
 
		/*
		 * Snapmirror Sync Schedules
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedulesField;
		/// <summary>
		/// Entries sit under snapmirror-sync-schedules as snapmirror-sync-schedule-info children,
		/// and the property stays null if the reply leaves that wrapper out.
		/// </summary>
		[XmlArray("snapmirror-sync-schedules")]
		[XmlArrayItem("snapmirror-sync-schedule-info")]
		[Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedules {
			get { return SnapmirrorSyncSchedulesField; }
			set { SnapmirrorSyncSchedulesField = value; }
		}
	}
}
