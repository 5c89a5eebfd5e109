/*
 * Models a lun-set-device-id request with a required device-id and path and an optional
 * device-id-type, all strings, and a reply type with no elements.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C.Lun910;
namespace GaldaLor.Ontapi.Filer.C.Lun910
{
    [XmlRootAttribute("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult>
    {
        private string DeviceIdField;
        [XmlElementAttribute("device-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DeviceId
        {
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
        /// This is the only optional element here; with no Specified flag, leaving it null is what
        /// keeps device-id-type out of the request.
        /// </summary>
        private string DeviceIdTypeField;
        [XmlElementAttribute("device-id-type")]
        public string DeviceIdType
        {
            get
            {
                return this.DeviceIdTypeField;
            }
            set
            {
                this.DeviceIdTypeField = value;
            }
        }
        private string PathField;
        [XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun910.LunSetDeviceIdResult")]
    public class LunSetDeviceIdResult : ApiResult
    {
    }
}
