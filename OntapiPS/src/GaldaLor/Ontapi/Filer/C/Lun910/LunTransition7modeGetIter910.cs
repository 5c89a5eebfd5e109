/*
 * Describes a paged read of lun-transition-7mode-info records as an XmlSerializer request and
 * result. Query and desired-attributes travel as arrays wrapped in their own elements, tag and
 * max-records are optional, and the result brings back attributes-list, next-tag and a required
 * num-records. The max-records setter alone drives a Specified flag; the other optional members
 * are reference types left out when null.
 */
using DataONTAP.C.Types.Lun;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("lun-transition-7mode-get-iter")]
	public class LunTransition7modeGetIter: NaApi<LunTransition7modeGetIterResult> {
		private LunTransition7modeInfo[] desiredAttributesField;
		private Nullable<long> maxRecordsField;
		/// <summary>
		/// Not serialized itself; when false, XmlSerializer skips max-records even if the field
		/// holds a value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		private LunTransition7modeInfo[] queryField;
		private string tagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-7mode-info")]
		public LunTransition7modeInfo[] DesiredAttributes {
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
				// Assigning 1 sets the flag and sends the lowest value the declared range allows;
				// assigning null clears it so the request carries no cap.
				this.MaxRecordsSpecified = (value is Nullable<long>);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-7mode-info")]
		public LunTransition7modeInfo[] Query {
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
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun910.LunTransition7modeGetIterResult")]
	public class LunTransition7modeGetIterResult: ApiResult {
		private LunTransition7modeInfo[] attributesListField;
		private string nextTagField;
		private Nullable<long> numRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("lun-transition-7mode-info")]
		public LunTransition7modeInfo[] AttributesList {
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

		/// <summary>
		/// Unlike max-records, whose declared floor is 1, num-records has a floor of 0 and is
		/// marked required.
		/// </summary>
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
