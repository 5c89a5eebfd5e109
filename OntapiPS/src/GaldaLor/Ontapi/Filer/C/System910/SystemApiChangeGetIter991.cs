/*
 * Models a paged read of api-change-info records. The request carries optional query and
 * desired-attributes arrays, a tag string and two optional scalars, expand-change-data and
 * max-records, each paired with a Specified flag its setter keeps in step. The result returns the
 * records in attributes-list, a next-tag string and a required num-records count of 0 or more.
 */
using DataONTAP.C.Types.System;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("system-api-change-get-iter")]
	public class SystemApiChangeGetIter: NaApi<SystemApiChangeGetIterResult> {
		private ApiChangeInfo[] desiredAttributesField;
		private Nullable<bool> expandChangeDataField;
		/// <summary>
		/// XmlIgnore keeps this flag out of the output; XmlSerializer reads it to decide whether
		/// expand-change-data is written.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExpandChangeDataSpecified;
		private Nullable<long> maxRecordsField;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		private ApiChangeInfo[] queryField;
		private string tagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
		public ApiChangeInfo[] DesiredAttributes {
			get {
				return this.desiredAttributesField;
			}
			set {
				this.desiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("expand-change-data")]
		public Nullable<bool> ExpandChangeData {
			get {
				return this.expandChangeDataField;
			}
			set {
				this.expandChangeDataField = value;
				// Setting ExpandChangeData to true or false sets the flag and writes the element;
				// null clears it so the element is left out.
				this.ExpandChangeDataSpecified = (value is Nullable<bool>);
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
				// Same rule for max-records: 200 sets the flag and is written, null omits it; the
				// declared floor is 1, so a zero cap falls outside the range.
				this.MaxRecordsSpecified = (value is Nullable<long>);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
		public ApiChangeInfo[] Query {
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
namespace GaldaLor.Ontapi.Filer.C.System910 {
	using System = global::System;
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.System910.SystemApiChangeGetIterResult")]
	public class SystemApiChangeGetIterResult: ApiResult {
		private ApiChangeInfo[] attributesListField;
		private string nextTagField;
		private Nullable<long> numRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("api-change-info")]
		public ApiChangeInfo[] AttributesList {
			get {
				return this.attributesListField;
			}
			set {
				this.attributesListField = value;
			}
		}

		/// <summary>
		/// NextTag is a string of the same form as the request's Tag, so it can be copied into Tag
		/// of a new request unchanged.
		/// </summary>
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
