/*
 * Defines a lun-set-device-id request, which pairs a required device-id string with a required LUN
 * path, and its reply type, which has no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult> {
        
        private string DeviceIdField;

        private string PathField;

        /// <summary>
        /// The id is passed through as a string. No length or format check appears in this class.
        /// </summary>
        [XmlElement("device-id")]
        [Required]
        public string DeviceId {
            get {
                return DeviceIdField;
            }
            set {
                DeviceIdField = value;
            }
        }
        
        [XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult {
    }
}
