/*
 * Sends a new retention period, in hours, for one volume in the recovery queue. The reply is
 * empty, so success or failure shows only through ApiResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Request changing how long a deleted volume stays recoverable. RetentionHours and VolumeName
    /// are required, VserverName is not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-modify-retention")]
    public class VolumeRecoveryQueueModifyRetention : NaApi<VolumeRecoveryQueueModifyRetentionResult>
    {
    
    
        /// <summary>
        /// Long so that the unsigned 32-bit top of 4294967295 fits. Unlike most nullable fields
        /// here it has no Specified flag, so what a null value writes is left to XmlSerializer.
        /// </summary>
        private long? RetentionHoursField;
        
        private string VolumeNameField;
        
        /// <summary>
        /// Optional; leaving it null omits vserver-name from the request.
        /// </summary>
        private string VserverNameField;
    
        [System.Xml.Serialization.XmlElementAttribute("retention-hours")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? RetentionHours
        {
            get
            {
                return this.RetentionHoursField;
            }
            set
            {
                // Zero lies inside the declared range, so 0 hours is an accepted value as far as
                // these attributes go.
                this.RetentionHoursField = value;
            }
        }
        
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRecoveryQueueModifyRetentionResult")]
    public class VolumeRecoveryQueueModifyRetentionResult : ApiResult
    {


    }
}
