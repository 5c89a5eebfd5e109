/*
 * Builds the lun-set-device-id request from a Required device id string and a Required LUN path.
 * LunUnsetDeviceId is the matching request that sends only the path. The reply type,
 * LunSetDeviceIdResult, has no members.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult>
    {
        /// <summary>
        /// lun-set-device-id.device-id
        /// </summary>
        private string DeviceIdField;

        /// <summary>
        /// lun-set-device-id.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-set-device-id.device-id element.
        /// </summary>
        [XmlElement("device-id")]
        [Required()]
        public string DeviceId
        {
            // The device id is held as a string, so no numeric check or Range applies. Whatever
            // text is set is sent unchanged.
            get
            {
                return this.DeviceIdField;
            }
            set
            {
                this.DeviceIdField = value;
            }
        }

        /// <summary>
        /// Gets or sets the lun-set-device-id.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }
}
