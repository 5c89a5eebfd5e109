using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Modify the retention hours of one recoverable volume. That is, this API updates the length of time a deleted  volume that has been placed in the recovery queue is retained before it is permanently removed by the system.
    /// </summary>
    [XmlRoot("volume-recovery-queue-modify-retention")]
    public class VolumeRecoveryQueueModifyRetention : NaApi<VolumeRecoveryQueueModifyRetentionResult>
    {

        /// <summary>
        /// <para>A new value for the number of hours until a deleted volume in the recovery queue will be permanently removed by the system.</para>
        /// <para>Type: pc_uint64</para>
        /// </summary>
        [XmlElement("retention-hours")]
        [Validate.Required]
        [Validate.Range(0, 4294967295)]
        public long? RetentionHours { get; set; }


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
    /// Results for the <see cref="VolumeRecoveryQueueModifyRetention"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRecoveryQueueModifyRetentionResult")]
    public class VolumeRecoveryQueueModifyRetentionResult : ApiResult
    {
    }
}
