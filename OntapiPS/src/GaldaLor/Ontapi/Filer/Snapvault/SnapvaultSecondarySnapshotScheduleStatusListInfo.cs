using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-snapshot-schedule-status-list-info</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-snapshot-schedule-status-list-info&gt;
    ///  [ &lt;volume-name&gt;volume-name&lt;/volume-name&gt; ]
    ///  &lt;/snapvault-secondary-snapshot-schedule-status-list-info&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-snapshot-schedule-status-list-info")]
    public class SnapvaultSecondarySnapshotScheduleStatusListInfo : NaApi<SnapvaultSecondarySnapshotScheduleStatusListInfoResult> {
        /// <summary>
        /// Null omits volume-name, and status is returned for all volumes.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// <para>This optional element specifies the name of
        /// the volume for which the snapshot
        /// schedule status is to be listed. If
        /// omitted, it returns the snapshot
        /// schedule status on all the volumes
        /// for the specified
        /// snapvault-volume relationship.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("volume-name")]
        public string VolumeName {
            // This is the only filter on the request.
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySnapshotScheduleStatusListInfo"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySnapshotScheduleStatusListInfoResult")]
    public class SnapvaultSecondarySnapshotScheduleStatusListInfoResult : ApiResult {
        /// <summary>
        /// One entry per volume. It is marked required, but it is still null if the element is
        /// missing on deserialization.
        /// </summary>
        private SnapvaultSnapshotScheduleStatusInfo[] SnapshotScheduleStatusField;

        /// <summary>
        /// <para>Contains list of snapshot schedule status
        /// information corresponding to each
        /// volume.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlArrayAttribute("snapshot-schedule-status")]
        [XmlArrayItemAttribute("snapvault-snapshot-schedule-status-info")]
        [Required()]
        public SnapvaultSnapshotScheduleStatusInfo[] SnapshotScheduleStatus {
            // Items bind only under snapvault-snapshot-schedule-status-info.
            get {
                return SnapshotScheduleStatusField;
            }
            set {
                SnapshotScheduleStatusField = value;
            }
        }
    }
}
