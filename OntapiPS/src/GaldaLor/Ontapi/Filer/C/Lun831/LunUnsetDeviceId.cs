/*
 * Request body for lun-unset-device-id, sending a required path and an optional device-id-type.
 * NaApi pairs it with LunUnsetDeviceIdResult as its reply type.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	[XmlRoot("lun-unset-device-id")]
    public class LunUnsetDeviceId : NaApi<LunUnsetDeviceIdResult>
    {
        private string DeviceIdTypeField;
        private string PathField;
		/// <summary>
		/// Not marked Required, so it may stay null, in which case no device-id-type element is
		/// sent.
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
