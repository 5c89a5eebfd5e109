using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-delete-snapshot-schedule</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-delete-snapshot-schedule&gt;
    ///  [ &lt;schedule-name&gt;schedule-name&lt;/schedule-name&gt; ]
    ///  &lt;volume-name&gt;volume-name&lt;/volume-name&gt;
    ///  &lt;/snapvault-secondary-delete-snapshot-schedule&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-delete-snapshot-schedule")]
    public class SnapvaultSecondaryDeleteSnapshotSchedule : NaApi<SnapvaultSecondaryDeleteSnapshotScheduleResult> {
        /// <summary>
        /// Backing fields hold only what the caller sets; a null string element is left out of the
        /// serialized request by XmlSerializer.
        /// </summary>
        private string ScheduleNameField;

        private string VolumeNameField;

        /// <summary>
        /// <para>This optional element specifies the name of the
        /// snapshot schedule which is to be
        /// deleted. If omitted, all the
        /// snapshot schedules on the specified
        /// secondary volume are deleted.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("schedule-name")]
        public string ScheduleName {
            // Null here means no schedule name is sent, which the summary says deletes every
            // schedule on the volume.
            get {
                return ScheduleNameField;
            }
            set {
                ScheduleNameField = value;
            }
        }

        /// <summary>
        /// <para>This element specifies the name of
        /// the secondary volume on which the
        /// snapshot schedule is to be
        /// deleted.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            // Marked Required; leaving this null omits volume-name from the request.
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryDeleteSnapshotSchedule"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryDeleteSnapshotScheduleResult")]
    public class SnapvaultSecondaryDeleteSnapshotScheduleResult : ApiResult {
    }
}
