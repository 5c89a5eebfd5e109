/*
 * Maps the reply to a list-sync-schedule request, turning each snapmirror-sync-schedule-info
 * element under snapmirror-sync-schedules into one array entry.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    /// <summary>
    /// Every reply class here uses the results root name; this Namespace value is what makes this
    /// mapping distinct from the rest.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorListSyncScheduleResult")]
    public class SnapmirrorListSyncScheduleResult : ApiResult {
        /// <summary>
        /// Private, so XmlSerializer skips it and reaches the data only through
        /// SnapmirrorSyncSchedules.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedulesField;
        
        /// <summary>
        /// Required array; items are snapmirror-sync-schedule-info elements.
        /// </summary>
        [System.Xml.Serialization.XmlArray("snapmirror-sync-schedules")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-sync-schedule-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorSyncScheduleInfo[] SnapmirrorSyncSchedules {
            get {
                return this.SnapmirrorSyncSchedulesField;
            }
            set {
                this.SnapmirrorSyncSchedulesField = value;
            }
        }
    }
}
