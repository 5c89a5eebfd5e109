using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Snapvault73 {
    /// <summary>
    /// <para>The low-level ONTAP Snapvault <c>snapvault-add-softlock</c> ZAPI object.</para>
    /// <para>When represented as XML, this class looks like:</para>
    /// <code language="xml">
    ///  &lt;snapvault-add-softlock&gt;
    ///  &lt;snapshot&gt;snapshot&lt;/snapshot&gt;
    ///  [ &lt;softlock-name&gt;softlock-name&lt;/softlock-name&gt; ]
    ///  &lt;volume&gt;volume&lt;/volume&gt;
    ///  &lt;/snapvault-add-softlock&gt;
    /// </code>
    /// </summary>
    [XmlRootAttribute("snapvault-add-softlock")]
    public class SnapvaultAddSoftlock : NaApi<SnapvaultAddSoftlockResult> {
        /// <summary>
        /// Snapshot and Volume are required; SoftlockName is optional.
        /// </summary>
        private string SnapshotField;

        /// <summary>
        /// Null omits softlock-name so the system generates one. The summary describes a chain of
        /// fallbacks ending in a SRC.DEST form.
        /// </summary>
        private string SoftlockNameField;

        /// <summary>
        /// This is a plain volume name.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// <para>This mandatory element contains a Snapshot
        /// name.</para>
        /// <para><br/>Attributes: required</para>
        /// </summary>
        [XmlElementAttribute("snapshot")]
        [Required()]
        public string Snapshot {
            // The snapshot named here receives the softlock.
            get {
                return SnapshotField;
            }
            set {
                SnapshotField = value;
            }
        }

        /// <summary>
        /// <para>This optional element contains the name
        /// assigned to the new softlock. If
        /// not specified (or specified
        /// as a null string), the system
        /// generates the softlock name as
        /// &lt;NFS client used to mount
        /// volume&gt;.&lt;timestamp mount
        /// occurred&gt;.&lt;clientname,
        /// if present&gt; if possible.
        /// If that fails, the data file used
        /// to mount the volume is queried for
        /// a name. If that fails as well, the
        /// system attempts to create a name
        /// based on the source (FILER) and
        /// destination (VFILER) volumes names
        /// &lt;SRC&gt;.&lt;DEST&gt;.</para>
        /// <para><br/>Attributes: optional</para>
        /// </summary>
        [XmlElementAttribute("softlock-name")]
        public string SoftlockName {
            // A null string is also treated as not specified, per the element's own description.
            get {
                return SoftlockNameField;
            }
            set {
                SoftlockNameField = value;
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
    /// <para>The response to <see cref="GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultAddSoftlock"/> is this object,
    /// as a nested element of <see cref="GaldaLor.Ontapi.Response"/>.</para>
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultAddSoftlockResult")]
    public class SnapvaultAddSoftlockResult : ApiResult {
    }
}
