using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-get-all-softlocked-snapshots</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-get-all-softlocked-snapshots&gt;
    ///  &lt;volume&gt;volume&lt;/volume&gt;
    ///  &lt;/snapvault-get-all-softlocked-snapshots&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-get-all-softlocked-snapshots")]
    public class SnapvaultGetAllSoftlockedSnapshots : NaApi<SnapvaultGetAllSoftlockedSnapshotsResult> {
        /// <summary>
        /// The only input; it is required.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// <para>This mandatory element contains the volume
        /// name.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("volume")]
        [Required()]
        public string Volume {
            // A null value omits volume from the request.
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultGetAllSoftlockedSnapshots"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultGetAllSoftlockedSnapshotsResult")]
    public class SnapvaultGetAllSoftlockedSnapshotsResult : ApiResult {
        /// <summary>
        /// The response carries only snapshot names, each as a snapshot-name item.
        /// </summary>
        private string[] SnapshotListField;

        /// <summary>
        /// <para>This element contains a list of all SnapVault
        /// softlocked snapshots in the volume.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlArrayAttribute("snapshot-list")]
        [XmlArrayItemAttribute("snapshot-name")]
        public string[] SnapshotList {
            // Optional in the response; this is null when the volume has no softlocked snapshots.
            get {
                return SnapshotListField;
            }
            set {
                SnapshotListField = value;
            }
        }
    }
}
