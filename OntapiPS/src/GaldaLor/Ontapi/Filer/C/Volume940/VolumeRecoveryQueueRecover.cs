using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Recover a deleted volume from the recovery queue where it is stored temporarily until permanently deleted by system. This API is available only on storage systems that have the volume recovery queue enabled. Recover a deleted volume from the recovery queue. Recovered volume will be restored at the same location in which it was present before deletion.
    /// </summary>
    [XmlRoot("volume-recovery-queue-recover")]
    public class VolumeRecoveryQueueRecover : NaApi<VolumeRecoveryQueueRecoverResult>
    {

        /// <summary>
        /// <para>The name of the deleted volume that a user would like to recover from the recovery queue.</para>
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
    /// Results for the <see cref="VolumeRecoveryQueueRecover"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRecoveryQueueRecoverResult")]
    public class VolumeRecoveryQueueRecoverResult : ApiResult
    {
    }
}
