/*
 * Builds the lun-unset-device-id request from one Required LUN path, answered by the empty
 * LunUnsetDeviceIdResult. It is the counterpart of LunSetDeviceId without a device-id element.
 */
namespace GaldaLor.Ontapi.Filer.Lun73
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult>
    {
        /// <summary>
        /// lun-unset-device-id.path
        /// </summary>
        private string PathField;

        /// <summary>
        /// Gets or sets the lun-unset-device-id.path element.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            // The getter returns the stored path as is, null when it was never set.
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
