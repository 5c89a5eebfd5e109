using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-secondary-initiate-snapshot-create</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-secondary-initiate-snapshot-create&gt;
    ///  &lt;schedule-name&gt;schedule-name&lt;/schedule-name&gt;
    ///  &lt;volume-name&gt;volume-name&lt;/volume-name&gt;
    ///  &lt;/snapvault-secondary-initiate-snapshot-create&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-secondary-initiate-snapshot-create")]
    public class SnapvaultSecondaryInitiateSnapshotCreate : NaApi<SnapvaultSecondaryInitiateSnapshotCreateResult> {
        /// <summary>
        /// Both fields are required; this request has no optional inputs.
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
            // Names the schedule whose snapshot is created. It is expected to exist on the given
            // volume.
            get {
                return ScheduleNameField;
            }
            set {
                ScheduleNameField = value;
            }
        }

        /// <summary>
        /// <para>This element specifies the secondary volume on which
        /// the given schedule is to be
        /// added.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("volume-name")]
        [Required()]
        public string VolumeName {
            // This is a secondary volume name only, not a system:/vol path.
            get {
                return VolumeNameField;
            }
            set {
                VolumeNameField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryInitiateSnapshotCreate"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryInitiateSnapshotCreateResult")]
    public class SnapvaultSecondaryInitiateSnapshotCreateResult : ApiResult {
    }
}
