/*
 * Serializes a lun-set-space-reservation-info request from a required nullable enable flag and a
 * required path string, with an empty reply bound to results.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-set-space-reservation-info")]
	public class LunSetSpaceReservationInfo: NaApi<LunSetSpaceReservationInfoResult> {
		/// <summary>
		/// Both fields start null and nothing in this class fills them, so a caller must set Enable
		/// and Path before serializing to meet the Required markers.
		/// </summary>
		private Nullable<bool> enableField;
		private string pathField;

		[System.Xml.Serialization.XmlElementAttribute("enable")]
		[Required()]
		public Nullable<bool> Enable {
			get {
				return this.enableField;
			}
			set {
				this.enableField = value;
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunSetSpaceReservationInfoResult")]
	public class LunSetSpaceReservationInfoResult: ApiResult {
	}
}
