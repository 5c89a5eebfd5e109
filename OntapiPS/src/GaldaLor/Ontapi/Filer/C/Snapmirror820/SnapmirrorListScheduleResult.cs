/*
 * Holds the reply to a snapmirror-list-schedule call, which XmlSerializer reads from a root
 * element named results.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820 {
	/// <summary>
	/// Result object for GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorListSchedule
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorListScheduleResult")]
	public class SnapmirrorListScheduleResult : ApiResult {
 
		/*
		 * Snapmirror Schedules
		 */
		private DataONTAP.C.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedulesField;
		/// <summary>
		/// The array sits in a snapmirror-schedules element with one snapmirror-schedule-info child
		/// per entry, and stays null when the reply lacks that element.
		/// </summary>
		[XmlArray("snapmirror-schedules")]
		[XmlArrayItem("snapmirror-schedule-info")]
		[Required()]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedules {
			get { return SnapmirrorSchedulesField; }
			set { SnapmirrorSchedulesField = value; }
		}
	}
}
