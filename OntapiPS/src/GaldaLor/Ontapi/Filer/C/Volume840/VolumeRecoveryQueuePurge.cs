/*
 * Names a volume in the recovery queue for permanent removal through volume-recovery-queue-purge,
 * and receives an empty reply. It takes the same volume-name and optional vserver-name pair as the
 * recover request, so both requests address a queue entry the same way.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Permanently removes the named volume from the recovery queue, after which
    /// VolumeRecoveryQueueRecover can no longer restore it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-purge")]
    public class VolumeRecoveryQueuePurge : NaApi<VolumeRecoveryQueuePurgeResult>
    {
    
    
        private string VolumeNameField;
        
        /// <summary>
        /// Optional; a null value is not written, leaving only volume-name in the request.
        /// </summary>
        private string VserverNameField;
    
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public string VserverName
        {
            get
            {
                return this.VserverNameField;
            }
            set
            {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result, with errors reported through ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRecoveryQueuePurgeResult")]
    public class VolumeRecoveryQueuePurgeResult : ApiResult
    {


    }
}
