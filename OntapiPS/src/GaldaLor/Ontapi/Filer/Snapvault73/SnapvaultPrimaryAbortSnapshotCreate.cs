using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-primary-abort-snapshot-create</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-primary-abort-snapshot-create&gt;
    ///  &lt;schedule-name&gt;schedule-name&lt;/schedule-name&gt;
    ///  &lt;volume-name&gt;volume-name&lt;/volume-name&gt;
    ///  &lt;/snapvault-primary-abort-snapshot-create&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-primary-abort-snapshot-create")]
    public class SnapvaultPrimaryAbortSnapshotCreate : NaApi<SnapvaultPrimaryAbortSnapshotCreateResult> {
        /// <summary>
        /// Both fields are required to identify which scheduled snapshot creation is aborted.
        /// </summary>
        private string ScheduleNameField;

        private string VolumeNameField;

        /// <summary>
        /// <para>Specifies the schedule for which the Snapshot is to be
        /// created.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("schedule-name")]
        [Required()]
        public string ScheduleName {
            // Names the schedule whose in-progress snapshot creation is aborted.
            get {
                return ScheduleNameField;
            }
            set {
                ScheduleNameField = value;
            }
        }

        /// <summary>
        /// <para>Specifies the primary volume for which the given
        /// schedule is to be added.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            // A primary volume name, not a path.
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortSnapshotCreate"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryAbortSnapshotCreateResult")]
    public class SnapvaultPrimaryAbortSnapshotCreateResult : ApiResult {
    }
}
