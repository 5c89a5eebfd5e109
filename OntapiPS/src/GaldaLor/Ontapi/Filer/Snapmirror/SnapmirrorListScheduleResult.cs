/*
 * Deserialized reply to snapmirror-list-schedule. XmlSerializer reads the snapmirror-schedules
 * wrapper inside the "results" root and builds one SnapmirrorScheduleInfo per
 * snapmirror-schedule-info child, in the order the reply lists them.
 */
namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    using global::System.Collections.Generic;
    using DataONTAP.Types.Snapmirror;
    /// <summary>
    ///<para>List snapmirror updates schedule for the given destination location.</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Snapmirror.SnapmirrorListScheduleResult")]
    public class SnapmirrorListScheduleResult : ApiResult
    {
        /// <summary>
        /// Holds null until the setter runs. When the reply has no snapmirror-schedules wrapper it
        /// stays null, so check it before iterating.
        /// </summary>
        private SnapmirrorScheduleInfo[] SnapmirrorSchedulesField;
        ///<summary>
        ///<para>Individual snapmirror schedules.</para>
        ///</summary>
        [XmlArray("snapmirror-schedules")]
        [XmlArrayItem("snapmirror-schedule-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SnapmirrorScheduleInfo[] SnapmirrorSchedules
        {
            get
            {
                return this.SnapmirrorSchedulesField;
            }
            set
            {
                this.SnapmirrorSchedulesField = value;
            }
        }
    }
}
