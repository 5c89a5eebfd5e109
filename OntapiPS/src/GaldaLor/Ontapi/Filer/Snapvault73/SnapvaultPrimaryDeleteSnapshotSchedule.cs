using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-primary-delete-snapshot-schedule</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-primary-delete-snapshot-schedule&gt;
    ///  [ &lt;schedule-name&gt;schedule-name&lt;/schedule-name&gt; ]
    ///  &lt;volume-name&gt;volume-name&lt;/volume-name&gt;
    ///  &lt;/snapvault-primary-delete-snapshot-schedule&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-primary-delete-snapshot-schedule")]
    public class SnapvaultPrimaryDeleteSnapshotSchedule : NaApi<SnapvaultPrimaryDeleteSnapshotScheduleResult> {
        /// <summary>
        /// Null omits schedule-name, which deletes all schedules on the primary volume.
        /// </summary>
        private string ScheduleNameField;

        /// <summary>
        /// A primary volume name, and required.
        /// </summary>
        private string VolumeNameField;

        /// <summary>
        /// <para>This optional element specifies the name of
        /// the snapshot schedule which is to be
        /// deleted. If omitted, all the
        /// snapshot schedules on the specified
        /// primary volume are deleted.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("schedule-name")]
        public string ScheduleName {
            // Leaving this unset deletes all schedules rather than failing.
            get {
                return ScheduleNameField;
            }
            set {
                ScheduleNameField = value;
            }
        }

        /// <summary>
        /// <para>This element specifies the name of
        /// the primary volume on which the
        /// snapshot schedule is to be
        /// deleted.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            // Required; a null value omits volume-name from the request.
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryDeleteSnapshotSchedule"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryDeleteSnapshotScheduleResult")]
    public class SnapvaultPrimaryDeleteSnapshotScheduleResult : ApiResult {
    }
}
