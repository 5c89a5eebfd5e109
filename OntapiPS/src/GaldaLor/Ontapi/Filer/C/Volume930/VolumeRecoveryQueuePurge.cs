using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Purge a volume that exists in the recovery queue.
    /// If the Snapshot copies the volume once contained
    /// have been deleted, the active filesystem will be empty
    /// and the volume state will be marked as "unrecoverable."
    /// Attempts to mount such a volume will fail.
    /// As such, it is recommended that this API is used to permanently message
    /// a volume instead of volume-destroy or volume-destroy-async 
    /// when the Snapshot copies it contains are still of use.
    /// In addition, volume-recovery-queue-purge is required to
    /// remove any volume that contains Snapshot copies.
    /// </summary>

    [XmlRoot("volume-recovery-queue-purge")]
    public partial class VolumeRecoveryQueuePurge : NaApi<VolumeRecoveryQueuePurgeResult>
    {
        /// <summary>
        /// The name of the volume. This uniquely identifies
        /// a volume within a Vserver. vserver-name must also be provided.
        /// </summary>
        /// <value>The name of the volume.</value>
        /// <remarks>
        /// This uniquely identifies
        /// a volume within a Vserver. vserver-name must also be provided.
        /// </remarks>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName
        {
            // Sent as the volume-name element and marked Required, so validation rejects a request
            // whose name is null.
            get { return this.VolumeNameField; }
            // A plain setter with no Specified flag, so a null here leaves the element out of the
            // XML rather than sending an empty one.
            set { this.VolumeNameField = value; }
        }
        private string VolumeNameField;

        /// <summary>
        /// Used with <code>volume-name</code> to uniquely identify a volume.
        /// </summary>
        /// <value>Used with <code>volume-name</code> to uniquely identify a volume.</value>
        /// <remarks>
        /// Used with <code>volume-name</code> to uniquely identify a volume.
        /// </remarks>
        [XmlElement("vserver-name")]
        public string VserverName
        {
            // Not marked Required, so the request validates without it, even though the volume
            // name is only unique together with the vserver name.
            get { return this.VserverNameField; }
            // A null value means no vserver-name element is written.
            set { this.VserverNameField = value; }
        }
        private string VserverNameField;
    }

    /// <summary>
    /// Purge a volume that exists in the recovery queue.
    /// If the Snapshot copies the volume once contained
    /// have been deleted, the active filesystem will be empty
    /// and the volume state will be marked as "unrecoverable."
    /// Attempts to mount such a volume will fail.
    /// As such, it is recommended that this API is used to permanently message
    /// a volume instead of volume-destroy or volume-destroy-async 
    /// when the Snapshot copies it contains are still of use.
    /// In addition, volume-recovery-queue-purge is required to
    /// remove any volume that contains Snapshot copies.
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRecoveryQueuePurgeResult")]
    public partial class VolumeRecoveryQueuePurgeResult : ApiResult
    {
    }
}
