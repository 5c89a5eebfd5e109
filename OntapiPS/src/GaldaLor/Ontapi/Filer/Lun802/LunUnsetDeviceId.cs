/*
 * Builds the lun-unset-device-id request, whose only element is the LUN path, and ties it through
 * NaApi to LunUnsetDeviceIdResult. That result declares no members, so the reply adds nothing
 * beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.Types.Lun;
    
    /// <summary>
    /// Clears the device ID set by LunSetDeviceId; only Path is needed.
    /// </summary>
    [XmlRoot("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult> {
        
        /// <summary>
        /// A null Path is stored as is, and XmlSerializer then leaves the path element out.
        /// </summary>
        private string PathField;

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
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Lun802.LunUnsetDeviceIdResult")]
    public class LunUnsetDeviceIdResult : ApiResult {
    }
}
