/*
 * Holds one deserialized page of lun-transition-volume-get-iter results. AttributesList carries
 * the volume records, NumRecords counts them, and NextTag is copied into the next request's Tag.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Lun;

namespace GaldaLor.Ontapi.Filer.C.Lun831
{
	using System = global::System;
	/// <summary>
	/// One page of volume results. A missing NextTag means there are no more pages.
	/// </summary>
	[XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun831.LunTransitionVolumeGetIterResult")]
    public class LunTransitionVolumeGetIterResult : ApiResult
    {

        private LunTransitionVolumeInfo[] AttributesListField;
        private string NextTagField;
        private System.Nullable<long> NumRecordsField;
		/// <summary>
		/// XmlArray maps the attributes-list wrapper, and each lun-transition-volume-info child
		/// becomes one array item. The array stays null if the wrapper is missing from the
		/// response.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("lun-transition-volume-info")]
		public LunTransitionVolumeInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}
		[XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}
		[XmlElement("num-records")]
		[Required]
		[Range(0,4294967295)]
		public System.Nullable<long> NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}
	}
}
