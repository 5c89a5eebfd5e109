/*
 * Looks up one volume in the recovery queue by name, optionally narrowed by vserver, and reads
 * back the matching queue entries as an array. VolumeRecoveryQueueGet is the request and
 * VolumeRecoveryQueueGetResult the reply. VolumeRecoveryQueueGetIter is the paged form over the
 * same entry type.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Volume;

namespace GaldaLor.Ontapi.Filer.C.Volume840
{
    using System = global::System;
    /// <summary>
    /// Single-call lookup of a deleted volume in the recovery queue. VserverName is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get")]
    public class VolumeRecoveryQueueGet : NaApi<VolumeRecoveryQueueGetResult>
    {
    
    
        private string VolumeNameField;
        
        /// <summary>
        /// Optional; while null, no vserver-name element is sent, leaving only volume-name in the
        /// request.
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
    /// The wrapper element and the item element share the name volume-recovery-queue-info, so both
    /// attributes must be kept identical to match the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeRecoveryQueueGetResult")]
    public class VolumeRecoveryQueueGetResult : ApiResult
    {

    
        /// <summary>
        /// An array even for a single lookup, because the reply wraps its entries in a list
        /// element. If that wrapper is missing the field stays null; if the wrapper is empty it
        /// becomes an empty array, so callers should handle both.
        /// </summary>
        private VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfoField;

        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        [System.Xml.Serialization.XmlArrayAttribute("volume-recovery-queue-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo
        {
            get
            {
                return this.VolumeRecoveryQueueInfoField;
            }
            set
            {
                this.VolumeRecoveryQueueInfoField = value;
            }
        }
    }
}
