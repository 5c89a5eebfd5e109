using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Permanently remove one recoverable volume from recovery queue. Permanently remove one recoverable volume from recovery queue in case of volume recovery queue is enabled.
    /// </summary>
    [XmlRoot("volume-recovery-queue-purge")]
    public class VolumeRecoveryQueuePurge : NaApi<VolumeRecoveryQueuePurgeResult>
    {

        /// <summary>
        /// <para>The original name of the deleted volume to be purged.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { get; set; }


        /// <summary>
        /// <para>Name of the vserver where the volume resides.Name of the vserver where the volume resides.</para>
        /// <para>Type: vserver-name</para>
        /// </summary>
        [XmlElement("vserver-name")]
        public string VserverName { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeRecoveryQueuePurge"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRecoveryQueuePurgeResult")]
    public class VolumeRecoveryQueuePurgeResult : ApiResult
    {
    }
}
