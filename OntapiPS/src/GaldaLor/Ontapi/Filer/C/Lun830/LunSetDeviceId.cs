/*
 * Describes a lun-set-device-id request: device-id and path are marked Required, while
 * device-id-type is the one optional member. They are written in the order device-id,
 * device-id-type, path, and the reply type is LunSetDeviceIdResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {
        
        private string DeviceIdField;

        private string DeviceIdTypeField;

        private string PathField;

        public LunSetDeviceId() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        [Required()]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        /// <summary>
        /// Not marked Required: leaving it null omits the device-id-type element, since no
        /// Specified flag is involved for a reference type.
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
}
