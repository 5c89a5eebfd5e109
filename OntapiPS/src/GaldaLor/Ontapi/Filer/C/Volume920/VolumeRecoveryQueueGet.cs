/*
 * Models the volume-recovery-queue-get call and its reply. The call names one volume and
 * optionally a vserver, and the reply carries the matching queue entries as an array. Both request
 * values are plain string elements, so a null value is left out of the XML. The result's root uses
 * the shared results name in a namespace unique to this class, and a serializer built for this
 * type expects a reply in that namespace.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Volume920 {
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("volume-recovery-queue-get")]
    public class VolumeRecoveryQueueGet : NaApi<VolumeRecoveryQueueGetResult> {
        /// <summary>
        /// Required; the vserver name is optional, so the request may omit it.
        /// </summary>
        private string VolumeNameField;
        
        /// <summary>
        /// Has no Required mark, so a request that leaves it null goes out with only volume-name.
        /// </summary>
        private string VserverNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                this.VolumeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRecoveryQueueGetResult")]
    public class VolumeRecoveryQueueGetResult : ApiResult {
        /// <summary>
        /// Both the wrapper and each item are named volume-recovery-queue-info, so the array
        /// element and its children share one name.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("volume-recovery-queue-info")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-recovery-queue-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Volume.VolumeRecoveryQueueInfo[] VolumeRecoveryQueueInfo {
            get {
                return this.VolumeRecoveryQueueInfoField;
            }
            set {
                // Assigning null drops the outer volume-recovery-queue-info element. When a reply
                // is read, the nested items fill this array in the order they appear.
                this.VolumeRecoveryQueueInfoField = value;
            }
        }
    }
}

#pragma warning restore 1591
