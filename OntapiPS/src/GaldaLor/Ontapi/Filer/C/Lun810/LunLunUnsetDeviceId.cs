/*
 * Defines the lun-unset-device-id request, which has a required path and an optional
 * device-id-type, and a result type with no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        
        private string DeviceIdTypeField;
        
        private string PathField;
        
        /// <summary>
        /// Optional: it has no Required mark, and a null string is simply left out of the
        /// serialized request; its counterpart on lun-set-device-id is optional too.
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
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }
}
