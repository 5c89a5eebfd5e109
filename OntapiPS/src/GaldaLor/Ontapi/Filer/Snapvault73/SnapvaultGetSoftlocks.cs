using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.Types.Snapvault;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-get-softlocks</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-get-softlocks&gt;
    ///  &lt;snapshot&gt;snapshot&lt;/snapshot&gt;
    ///  &lt;volume&gt;volume&lt;/volume&gt;
    ///  &lt;/snapvault-get-softlocks&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-get-softlocks")]
    public class SnapvaultGetSoftlocks : NaApi<SnapvaultGetSoftlocksResult> {
        /// <summary>
        /// Snapshot and Volume together select which softlocks are listed.
        /// </summary>
        private string SnapshotField;

        private string VolumeField;

        /// <summary>
        /// <para>This mandatory element contains a Snapshot
        /// name.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("snapshot")]
        [Required()]
        public string Snapshot {
            // Required; a null value omits snapshot from the request.
            get {
                return SnapshotField;
            }
            set {
                SnapshotField = value;
            }
        }

        /// <summary>
        /// <para>This mandatory element contains the volume
        /// name.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("volume")]
        [Required()]
        public string Volume {
            // Required; a null value omits volume from the request.
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
    }

    /// <summary>
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultGetSoftlocks"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultGetSoftlocksResult")]
    public class SnapvaultGetSoftlocksResult : ApiResult {
        /// <summary>
        /// Marked required, but it deserializes to null if the snapvault-softlocks element is
        /// absent.
        /// </summary>
        private SnapvaultSoftlockInfo[] SnapvaultSoftlocksField;

        /// <summary>
        /// <para>This element contains a list of the softlocks on
        /// the Snapshot.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlArrayAttribute("snapvault-softlocks")]
        [XmlArrayItemAttribute("snapvault-softlock-info")]
        [Required()]
        public SnapvaultSoftlockInfo[] SnapvaultSoftlocks {
            // Each item binds from snapvault-softlock-info.
            get {
                return SnapvaultSoftlocksField;
            }
            set {
                SnapvaultSoftlocksField = value;
            }
        }
    }
}
