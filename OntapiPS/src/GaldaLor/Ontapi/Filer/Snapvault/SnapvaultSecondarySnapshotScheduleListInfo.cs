using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-snapshot-schedule-list-info</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-snapshot-schedule-list-info&gt;
    ///  [ &lt;volume-name&gt;volume-name&lt;/volume-name&gt; ]
    ///  &lt;/snapvault-secondary-snapshot-schedule-list-info&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-snapshot-schedule-list-info")]
    public class SnapvaultSecondarySnapshotScheduleListInfo : NaApi<SnapvaultSecondarySnapshotScheduleListInfoResult> {
        /// <summary>
        /// Null omits volume-name and lists schedules on all secondary volumes.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// <para>This optional element specifies the name of
        /// the secondary volume for which the
        /// snapshot schedules information is to
        /// be listed. If omitted, a list of all
        /// snapshot schedules on all the
        /// secondary volumes are returned.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("volume-name")]
        public string VolumeName {
            // This is the only filter, so leaving it unset returns every schedule.
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySnapshotScheduleListInfo"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySnapshotScheduleListInfoResult")]
    public class SnapvaultSecondarySnapshotScheduleListInfoResult : ApiResult {
        /// <summary>
        /// Optional in the response; it stays null when no schedules are returned.
        /// </summary>
        private SnapvaultSecondarySnapshotScheduleInfo[] SnapshotSchedulesField;

        /// <summary>
        /// <para>This element contains a list of snapshot
        /// schedules on the specified volume or
        /// all the volume, if the optional volume
        /// name was omitted.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlArrayAttribute("snapshot-schedules")]
        [XmlArrayItemAttribute("snapvault-secondary-snapshot-schedule-info")]
        public SnapvaultSecondarySnapshotScheduleInfo[] SnapshotSchedules {
            // Item element name is snapvault-secondary-snapshot-schedule-info and must match the
            // response exactly.
            get {
                return SnapshotSchedulesField;
            }
            set {
                SnapshotSchedulesField = value;
            }
        }
    }
}
