/*
 * Deserialized reply to snapmirror-list-sync-schedule. XmlSerializer reads the
 * snapmirror-sync-schedules wrapper inside the "results" root and builds one
 * SnapmirrorSyncScheduleInfo per snapmirror-sync-schedule-info child, keeping the reply's order.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>List snapmirror sync schedule for the given destination location.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorListSyncScheduleResult")]
    public class SnapmirrorListSyncScheduleResult : ApiResult
    {
        /// <summary>
        /// Holds null until the setter runs. A reply lacking the snapmirror-sync-schedules wrapper
        /// leaves it null, so check it before iterating over the schedules.
        /// </summary>
        private SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedulesField;
        ///<summary>
        ///<para>Individual snapmirror sync schedule.</para>
        ///</summary>
        [XmlArray("snapmirror-sync-schedules")]
        [XmlArrayItem("snapmirror-sync-schedule-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedules
        {
            get
            {
                return this.SnapmirrorSyncSchedulesField;
            }
            set
            {
                this.SnapmirrorSyncSchedulesField = value;
            }
        }
    }
}
