/*
 * Defines the lun-set-device-id request and its empty result. The request sends a required device
 * id and path plus an optional device-id-type string.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {
        
        private string DeviceIdField;
        
        private string DeviceIdTypeField;
        
        private string PathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
            }
        }
        
        /// <summary>
        /// Has no Required mark and no Specified flag; because it is a string, a null value leaves
        /// the element out when XmlSerializer writes the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("device-id-type")]
        public string DeviceIdType {
            get {
                return this.DeviceIdTypeField;
            }
            set {
                this.DeviceIdTypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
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
    /// An empty result, so the caller gets only what ApiResult holds.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult {
    }
}
