/*
 * Asks for a deleted volume in the queue to be restored through volume-recovery-queue-recover,
 * naming it by volume-name and an optional vserver-name. It reads back an empty result whose only
 * signal is the ApiResult error state.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Restores a deleted volume from the recovery queue. It has to run before the volume is
    /// purged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-recover")]
    public class VolumeRecoveryQueueRecover : NaApi<VolumeRecoveryQueueRecoverResult>
    {
    
    
        /// <summary>
        /// Marked Required; it uses the same volume-name element as the get, purge and
        /// modify-retention requests.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// Optional; null omits the element.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRecoveryQueueRecoverResult")]
    public class VolumeRecoveryQueueRecoverResult : ApiResult
    {


    }
}
