/*
 * Maps the reply to a list-schedule request into an array of SnapmirrorScheduleInfo read from the
 * snapmirror-schedules wrapper.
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
    /// Shares the results root name with the other replies; the Namespace string is what separates
    /// this class's mapping.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorListScheduleResult")]
    public class SnapmirrorListScheduleResult : ApiResult {
        /// <summary>
        /// Private backing store; XmlSerializer reads and writes the array only through
        /// SnapmirrorSchedules.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedulesField;
        
        /// <summary>
        /// Required array; each item is a snapmirror-schedule-info element.
        /// </summary>
        [System.Xml.Serialization.XmlArray("snapmirror-schedules")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-schedule-info")]
        [Required]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorScheduleInfo[] SnapmirrorSchedules {
            get {
                return this.SnapmirrorSchedulesField;
            }
            set {
                this.SnapmirrorSchedulesField = value;
            }
        }
    }
}
