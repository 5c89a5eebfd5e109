using System.Linq;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Volume930
{
    /// <summary>
    /// Recover a volume from recovery queue
    /// </summary>

    [XmlRoot("volume-recovery-queue-recover")]
    public partial class VolumeRecoveryQueueRecover : NaApi<VolumeRecoveryQueueRecoverResult>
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
            // Required, so validation fails when the name is null, and the request is not sent.
            get { return this.VolumeNameField; }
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
            // Optional for validation, but the volume name on its own may not single out one
            // volume.
            get { return this.VserverNameField; }
            // Leaving this null drops the vserver-name element from the request.
            set { this.VserverNameField = value; }
        }
        private string VserverNameField;
    }

    /// <summary>
    /// Recover a volume from recovery queue
    /// </summary>

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeRecoveryQueueRecoverResult")]
    public partial class VolumeRecoveryQueueRecoverResult : ApiResult
    {
    }
}
