/*
 * Maps group policy listing, modify and update calls onto XmlSerializer types, each request
 * deriving from NaApi with its result class as the type argument and each result deriving from
 * ApiResult. The three GetIter requests share one shape: optional desired-attributes and query
 * lists of the same item type, a max-records page size kept in step with a Specified flag, and a
 * tag string. Their results return an attributes-list, an optional next-tag and a required
 * num-records. GpoModify sends one optional flag, and GpoUpdate sends only its root element.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Gpo820 {
	using System = global::System;
	/// <summary>
	/// The item element in both lists is gpo-applied-info. A null list leaves its wrapper out,
	/// while an empty one writes an empty wrapper.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("gpo-applied-info-get-iter")]

	public class GpoAppliedInfoGetIter : NaApi<GpoAppliedInfoGetIterResult> {
		private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// XmlSerializer writes max-records only when this flag is true, and XmlIgnore keeps the
		/// flag itself out of the XML. Setting the field directly instead of the property would
		/// leave the flag stale.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-applied-info")]
		public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Ranged 1 to 4294967295, the largest unsigned 32-bit value, which is why a long rather
		/// than an int holds it.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Assigning null clears the flag, so the element is left out rather than written
				// as xsi:nil. Assigning 100, for example, sets the flag true and writes that
				// value.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-applied-info")]
		public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		/// <summary>
		/// Null leaves the tag element out. The string type matches NextTag on the result, so a
		/// returned value can be copied here.
		/// </summary>
		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}

		public GpoAppliedInfoGetIter() {}
	}

	/// <summary>
	/// The root element is results, in a namespace equal to this class's full name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Gpo820.GpoAppliedInfoGetIterResult")]

	public class GpoAppliedInfoGetIterResult : ApiResult {
		private DataONTAP.C.Types.Gpo.GpoAppliedInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-applied-info")]
		public DataONTAP.C.Types.Gpo.GpoAppliedInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		/// <summary>
		/// Required, ranged 0 to 4294967295, and nullable with no Specified flag, so a missing
		/// element deserializes as null.
		/// </summary>
		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}

		public GpoAppliedInfoGetIterResult() {}
	}

	/// <summary>
	/// Same iter shape as GpoAppliedInfoGetIter, but both lists carry gpo-config items.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("gpo-get-iter")]

	public class GpoGetIter : NaApi<GpoGetIterResult> {
		private DataONTAP.C.Types.Gpo.GpoConfig[] DesiredAttributesField;

		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Gpo.GpoConfig[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-config")]
		public DataONTAP.C.Types.Gpo.GpoConfig[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Keeps MaxRecordsSpecified equal to whether a value is present.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-config")]
		public DataONTAP.C.Types.Gpo.GpoConfig[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}

		public GpoGetIter() {}
	}

	/// <summary>
	/// Reads gpo-config items from attributes-list, with NextTag optional and NumRecords required.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Gpo820.GpoGetIterResult")]

	public class GpoGetIterResult : ApiResult {
		private DataONTAP.C.Types.Gpo.GpoConfig[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-config")]
		public DataONTAP.C.Types.Gpo.GpoConfig[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}

		public GpoGetIterResult() {}
	}

	/// <summary>
	/// Same iter shape again, with gpo-gpresult-info as the item element of both lists.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("gpo-gpresult-info-get-iter")]

	public class GpoGpresultInfoGetIter : NaApi<GpoGpresultInfoGetIterResult> {
		private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-gpresult-info")]
		public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// A null assignment clears the flag, so max-records is left out of the request.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-gpresult-info")]
		public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("tag")]
		public string Tag {
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}

		public GpoGpresultInfoGetIter() {}
	}

	/// <summary>
	/// Reads gpo-gpresult-info items from attributes-list; NumRecords is required and ranged 0 to
	/// 4294967295.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Gpo820.GpoGpresultInfoGetIterResult")]

	public class GpoGpresultInfoGetIterResult : ApiResult {
		private DataONTAP.C.Types.Gpo.GpoGpresultInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("gpo-gpresult-info")]
		public DataONTAP.C.Types.Gpo.GpoGpresultInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("next-tag")]
		public string NextTag {
			get {
				return this.NextTagField;
			}
			set {
				this.NextTagField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords {
			get {
				return this.NumRecordsField;
			}
			set {
				this.NumRecordsField = value;
			}
		}

		public GpoGpresultInfoGetIterResult() {}
	}

	/// <summary>
	/// Carries one optional bool. With IsGpoEnabled left null, the flag stays false and the request
	/// holds no child element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("gpo-modify")]

	public class GpoModify : NaApi<GpoModifyResult> {
		private bool? IsGpoEnabledField;

		/// <summary>
		/// XmlSerializer writes is-gpo-enabled only when this flag is true; XmlIgnore keeps the
		/// flag out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsGpoEnabledSpecified;

		[System.Xml.Serialization.XmlElement("is-gpo-enabled")]
		public bool? IsGpoEnabled {
			get {
				return this.IsGpoEnabledField;
			}
			set {
				this.IsGpoEnabledField = value;
				// The test is for null, not for the value, so assigning false still sets the flag
				// and writes is-gpo-enabled as false. Only null leaves the element out.
				this.IsGpoEnabledSpecified = (value != null);
			}
		}

		public GpoModify() {}
	}

	/// <summary>
	/// Has no properties; only what ApiResult maps is read.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Gpo820.GpoModifyResult")]

	public class GpoModifyResult : ApiResult {
		public GpoModifyResult() {}
	}

	/// <summary>
	/// Has no properties, so the request is the gpo-update root element alone.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("gpo-update")]

	public class GpoUpdate : NaApi<GpoUpdateResult> {
		public GpoUpdate() {}
	}

	/// <summary>
	/// Has no properties of its own, like GpoModifyResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Gpo820.GpoUpdateResult")]

	public class GpoUpdateResult : ApiResult {
		public GpoUpdateResult() {}
	}
}
