/*
 * Carries a paged read of lun-transition-volume-info records through XmlSerializer: the request
 * holds optional filter arrays, a tag and a max-records cap, and the result holds the returned
 * records, a next-tag string and a required num-records. max-records is written only when its
 * Specified flag, set by its own setter, is true.
 */
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-transition-volume-get-iter")]
	public class LunTransitionVolumeGetIter: NaApi<LunTransitionVolumeGetIterResult> {
		private LunTransitionVolumeInfo[] desiredAttributesField;
		private Nullable<long> maxRecordsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		private LunTransitionVolumeInfo[] queryField;
		private string tagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
		public LunTransitionVolumeInfo[] DesiredAttributes {
			get {
				return this.desiredAttributesField;
			}
			set {
				this.desiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public Nullable<long> MaxRecords {
			get {
				return this.maxRecordsField;
			}
			set {
				this.maxRecordsField = value;
				// With MaxRecords = 1000 the flag is true and <max-records>1000</max-records> is
				// sent; with null the flag is false and the element is skipped.
				this.MaxRecordsSpecified = (value is Nullable<long>);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
		public LunTransitionVolumeInfo[] Query {
			get {
				return this.queryField;
			}
			set {
				this.queryField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag {
			get {
				return this.tagField;
			}
			set {
				this.tagField = value;
			}
		}
	}
}
namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	/// <summary>
	/// The namespace on this results root is the full class name, so XML for another reply type
	/// will not deserialize into it.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunTransitionVolumeGetIterResult")]
	public class LunTransitionVolumeGetIterResult: ApiResult {
		private LunTransitionVolumeInfo[] attributesListField;
		private string nextTagField;
		private Nullable<long> numRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-volume-info")]
		public LunTransitionVolumeInfo[] AttributesList {
			get {
				return this.attributesListField;
			}
			set {
				this.attributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag {
			get {
				return this.nextTagField;
			}
			set {
				this.nextTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required()]
		[Range(0, 4294967295)]
		public Nullable<long> NumRecords {
			get {
				return this.numRecordsField;
			}
			set {
				this.numRecordsField = value;
			}
		}
	}
}
