using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    /// <summary>
    /// Get the information of one recoverable volume.
    /// </summary>
    [XmlRoot("volume-recovery-queue-get")]
    public class VolumeRecoveryQueueGet : NaApi<VolumeRecoveryQueueGetResult>
    {

        /// <summary>
        /// <para>Name of the volume to retrive volume recovery queue information.</para>
        /// <para>Type: volume-name</para>
        /// </summary>
        [XmlElement("volume-name")]
        [Validate.Required]
        public string VolumeName { get; set; }


        /// <summary>
        /// <para>Name of the vserver where the volume resides. Name of the vserver where the volume resides.</para>
        /// <para>Type: vserver-name</para>
        /// </summary>
        [XmlElement("vserver-name")]
        public string VserverName { get; set; }
    }

    /// <summary>
    /// Results for the <see cref="VolumeRecoveryQueueGet"/> API call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeRecoveryQueueGetResult")]
    public class VolumeRecoveryQueueGetResult : ApiResult
    {

        /// <summary>
        /// <para>Type: volume-recovery-queue-info</para>
        /// </summary>
        [XmlArray("volume-recovery-queue-info")]
        [XmlArrayItem("volume-recovery-queue-info")]
        [Validate.Required]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo { get; set; }
    }
}
