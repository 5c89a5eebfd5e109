using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-set-snapshot-schedule</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-set-snapshot-schedule&gt;
    ///  &lt;snapshot-schedule&gt;
    ///  [ &lt;cron-days-of-month&gt;list-of-strings-separated-by-comma&lt;/cron-days-of-month&gt; ]
    ///  [ &lt;cron-days-of-week&gt;list-of-strings-separated-by-comma&lt;/cron-days-of-week&gt; ]
    ///  [ &lt;cron-hour-list&gt;list-of-strings-separated-by-comma&lt;/cron-hour-list&gt; ]
    ///  [ &lt;cron-minute-list&gt;list-of-strings-separated-by-comma&lt;/cron-minute-list&gt; ]
    ///  &lt;schedule-name&gt;schedule-name&lt;/schedule-name&gt;
    ///  [ &lt;snapshot-name-prefix&gt;snapshot-name-prefix&lt;/snapshot-name-prefix&gt; ]
    ///  &lt;volume-name&gt;volume-name&lt;/volume-name&gt;
    ///  &lt;/snapshot-schedule&gt;
    ///  &lt;/snapvault-secondary-set-snapshot-schedule&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-set-snapshot-schedule")]
    public class SnapvaultSecondarySetSnapshotSchedule : NaApi<SnapvaultSecondarySetSnapshotScheduleResult> {
        /// <summary>
        /// The nested schedule is serialized as a snapshot-schedule element. Its schedule-name and
        /// volume-name are required, and its cron lists are comma-separated strings.
        /// </summary>
        private SnapvaultSecondarySnapshotSchedule SnapshotScheduleField;

        /// <summary>
        /// <para>Contains information about the schedule, including
        /// the secondary volume name, when to create
        /// Snapshots and how many to save, and the
        /// schedule name.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("snapshot-schedule")]
        [Required()]
        public SnapvaultSecondarySnapshotSchedule SnapshotSchedule {
            // A null value omits the required snapshot-schedule element from the request.
            get {
                return SnapshotScheduleField;
            }
            set {
                SnapshotScheduleField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySetSnapshotSchedule"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySetSnapshotScheduleResult")]
    public class SnapvaultSecondarySetSnapshotScheduleResult : ApiResult {
    }
}
