/*
 * Serializes the lun-unset-device-id request with a Required Path and an optional DeviceIdType
 * string. Its reply type, LunUnsetDeviceIdResult, adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Deletes the device identification from a LUN.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        
        /// <summary>
        /// Not Required, so it may stay null, and XmlSerializer then writes no device-id-type
        /// element. No Specified flag is needed, because a null string is already omitted.
        /// </summary>
        private string DeviceIdTypeField;
        
        private string PathField;
        
        /// <summary>
        /// The device-id-type of the LunUnsetDeviceId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.DeviceIdTypeField;
            }
            set {
                this.DeviceIdTypeField = value;
            }
        }
        
        /// <summary>
        /// The path of the LunUnsetDeviceId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no members; the root name results with this namespace is all it adds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun940.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
        
    }
}
