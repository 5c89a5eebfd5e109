/*
 * Serializes a lun-unset-device-id request with a required path and an optional device-id-type,
 * and binds an empty results reply.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-unset-device-id")]
	public class LunUnsetDeviceId: NaApi<LunUnsetDeviceIdResult> {
		private string deviceIdTypeField;
		private string pathField;

		/// <summary>
		/// device-id-type is the only optional element here; leaving it null makes XmlSerializer
		/// omit it, and a string needs no Specified flag for that.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("device-id-type")]
		public string DeviceIdType {
			get {
				return this.deviceIdTypeField;
			}
			set {
				this.deviceIdTypeField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required()]
		public string Path {
			get {
				return this.pathField;
			}
			set {
				this.pathField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunUnsetDeviceIdResult")]
	public class LunUnsetDeviceIdResult: ApiResult {
	}
}
