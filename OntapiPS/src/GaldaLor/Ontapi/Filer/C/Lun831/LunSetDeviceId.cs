/*
 * Request body for lun-set-device-id, carrying device-id, device-id-type and path elements. NaApi
 * pairs it with LunSetDeviceIdResult as the reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-set-device-id")]
    public class LunSetDeviceId : NaApi<LunSetDeviceIdResult>
    {
        private string DeviceIdField;
        private string DeviceIdTypeField;
        private string PathField;
		[XmlElement("device-id")]
		[Required]
		public string DeviceId {
			get {
				return this.DeviceIdField;
			}
			set {
				this.DeviceIdField = value;
			}
		}
		/// <summary>
		/// DeviceIdType is the only element here without Required, so callers may leave it null,
		/// and it is then omitted from the XML.
		/// </summary>
		[XmlElement("device-id-type")]
		public string DeviceIdType {
			get {
				return this.DeviceIdTypeField;
			}
			set {
				this.DeviceIdTypeField = value;
			}
		}
		[XmlElement("path")]
		[Required]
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
