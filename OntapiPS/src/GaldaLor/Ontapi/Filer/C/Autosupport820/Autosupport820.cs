/*
 * Maps the autosupport budget, compliant and config calls onto XmlSerializer types. Each request
 * class derives from NaApi, with its paired result class as the type argument, and each result
 * class derives from ApiResult. A request serializes under its XmlRoot name, with its properties
 * as child elements. Each result is read from a root element named results, whose namespace is the
 * full result class name. Get requests name one record by required keys, GetIter requests add
 * optional lists, a page size and a tag, and GetTotalRecords requests have no properties at all.
 */
using System;

namespace GaldaLor.Ontapi.Filer.C.Autosupport820 {
	using System = global::System;
	/// <summary>
	/// A request with two required string keys, node-name and subsystem, and an optional
	/// desired-attributes list whose items are budget info records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-budget-get")]

	public class AutosupportBudgetGet : NaApi<AutosupportBudgetGetResult> {
		private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributesField;

		private string NodeNameField;

		private string SubsystemField;

		/// <summary>
		/// Serialized as a desired-attributes wrapper holding one autosupport-budget-info element
		/// per array item. XmlSerializer leaves the wrapper out when the array is null, but an
		/// empty array still writes an empty wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Marked Required for validation. XmlSerializer writes nothing for a null string, so a
		/// null here sends no node-name element at all.
		/// </summary>
		[System.Xml.Serialization.XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("subsystem")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Subsystem {
			get {
				return this.SubsystemField;
			}
			set {
				this.SubsystemField = value;
			}
		}

		public AutosupportBudgetGet() {}
	}

	/// <summary>
	/// The root element is results, in a namespace equal to this class's full name. A serializer
	/// built from this attribute alone therefore accepts only a results element in that namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportBudgetGetResult")]

	public class AutosupportBudgetGetResult : ApiResult {
		private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesField;

		/// <summary>
		/// Required, unlike the request's optional DesiredAttributes. It is read from an attributes
		/// wrapper of autosupport-budget-info items, so an absent wrapper leaves the array null.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		public AutosupportBudgetGetResult() {}
	}

	/// <summary>
	/// A listing request built from two optional lists of the same item type, an optional page size
	/// and a tag string. None of its members is marked Required, so an instance with nothing set
	/// serializes as a bare root element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-budget-get-iter")]

	public class AutosupportBudgetGetIter : NaApi<AutosupportBudgetGetIterResult> {
		private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// XmlSerializer checks a public bool named after the property plus Specified to decide
		/// whether to write max-records. XmlIgnore keeps the flag itself out of the XML. The setter
		/// below keeps the flag in step, so it is only correct when MaxRecords is assigned through
		/// the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// Ranged 1 to 4294967295, the largest unsigned 32-bit value, so a long is needed to hold
		/// it. Zero is outside the range.
		/// </summary>
		[System.Xml.Serialization.XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords {
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				// Assigning null clears the flag so that no max-records element is written.
				// Otherwise a null nullable would be written as an element marked xsi:nil rather
				// than left out. For example, MaxRecords = 50 sets the flag true and writes a
				// max-records element holding 50.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		/// <summary>
		/// Written in the same wrapper form as DesiredAttributes and with the same item type. A
		/// null array omits the query element entirely.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] Query {
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}

		/// <summary>
		/// A plain string with no Specified flag; null leaves the tag element out. Its type matches
		/// NextTag on the iter result, so a returned NextTag can be copied here for a further
		/// request.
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

		public AutosupportBudgetGetIter() {}
	}

	/// <summary>
	/// Like the other results, it has its own namespace under the shared results root name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportBudgetGetIterResult")]

	public class AutosupportBudgetGetIterResult : ApiResult {
		private DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-budget-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportBudgetInfo[] AttributesList {
			get {
				return this.AttributesListField;
			}
			set {
				this.AttributesListField = value;
			}
		}

		/// <summary>
		/// Not marked Required, so it may be absent from a response and then stays null after
		/// deserialization.
		/// </summary>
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
		/// Required and ranged 0 to 4294967295. Unlike the request's MaxRecords, zero is allowed
		/// here. It is a nullable without a Specified flag, so a response lacking num-records
		/// deserializes as null.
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

		public AutosupportBudgetGetIterResult() {}
	}

	/// <summary>
	/// Has no properties, so it serializes as an empty autosupport-budget-get-total-records
	/// element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-budget-get-total-records")]

	public class AutosupportBudgetGetTotalRecords : NaApi<AutosupportBudgetGetTotalRecordsResult> {
		public AutosupportBudgetGetTotalRecords() {}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportBudgetGetTotalRecordsResult")]

	public class AutosupportBudgetGetTotalRecordsResult : ApiResult {
		private decimal? CountField;

		/// <summary>
		/// The upper bound is 18446744073709551615, the largest unsigned 64-bit value, which
		/// exceeds what a long holds. A decimal holds that value exactly.
		/// </summary>
		[System.Xml.Serialization.XmlElement("count")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
		public decimal? Count {
			get {
				return this.CountField;
			}
			set {
				this.CountField = value;
			}
		}

		public AutosupportBudgetGetTotalRecordsResult() {}
	}

	/// <summary>
	/// Two required keys and two optional limits. A limit is written only when it was assigned a
	/// non-null value through its setter, so a limit left unset sends nothing.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-budget-modify")]

	public class AutosupportBudgetModify : NaApi<AutosupportBudgetModifyResult> {
		private string NodeNameField;

		private decimal? SizeLimitField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SizeLimitSpecified;

		private string SubsystemField;

		private long? TimeLimitField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TimeLimitSpecified;

		[System.Xml.Serialization.XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		/// <summary>
		/// Ranged 0 to 9223372036854775807, the largest signed 64-bit value, yet held as a decimal.
		/// The setter sets SizeLimitSpecified the same way the iter requests handle MaxRecords.
		/// </summary>
		[System.Xml.Serialization.XmlElement("size-limit")]
		[GaldaLor.Ontapi.Validate.Range(0d, 9223372036854775807d)]
		public decimal? SizeLimit {
			get {
				return this.SizeLimitField;
			}
			set {
				this.SizeLimitField = value;
				this.SizeLimitSpecified = (value != null);
			}
		}

		[System.Xml.Serialization.XmlElement("subsystem")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Subsystem {
			get {
				return this.SubsystemField;
			}
			set {
				this.SubsystemField = value;
			}
		}

		/// <summary>
		/// Ranged 0 to 4294967295. Unlike MaxRecords, which starts at 1, zero is a valid value
		/// here, and a long holds the full unsigned 32-bit range.
		/// </summary>
		[System.Xml.Serialization.XmlElement("time-limit")]
		[GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? TimeLimit {
			get {
				return this.TimeLimitField;
			}
			set {
				this.TimeLimitField = value;
				// A null assignment clears the flag, so time-limit is left out rather than written
				// as nil.
				this.TimeLimitSpecified = (value != null);
			}
		}

		public AutosupportBudgetModify() {}
	}

	/// <summary>
	/// Has no properties of its own, so only what ApiResult maps is read from the response.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportBudgetModifyResult")]

	public class AutosupportBudgetModifyResult : ApiResult {
		public AutosupportBudgetModifyResult() {}
	}

	/// <summary>
	/// Same shape as AutosupportBudgetGet, but keyed by two required strings, node and plaintext,
	/// and its list items are autosupport-compliant-info elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-compliant-get")]

	public class AutosupportCompliantGet : NaApi<AutosupportCompliantGetResult> {
		private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributesField;

		private string NodeField;

		private string PlaintextField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("node")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Node {
			get {
				return this.NodeField;
			}
			set {
				this.NodeField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("plaintext")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Plaintext {
			get {
				return this.PlaintextField;
			}
			set {
				this.PlaintextField = value;
			}
		}

		public AutosupportCompliantGet() {}
	}

	/// <summary>
	/// The attributes list is marked Required and uses autosupport-compliant-info items.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportCompliantGetResult")]

	public class AutosupportCompliantGetResult : ApiResult {
		private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] AttributesField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		public AutosupportCompliantGetResult() {}
	}

	/// <summary>
	/// Has the same members and rules as AutosupportBudgetGetIter: optional query and
	/// desired-attributes lists, a max-records value from 1 to 4294967295 tracked by a Specified
	/// flag, and a tag. Both lists use autosupport-compliant-info as their item element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-compliant-get-iter")]

	public class AutosupportCompliantGetIter : NaApi<AutosupportCompliantGetIterResult> {
		private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] DesiredAttributes {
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
				// Keeps MaxRecordsSpecified equal to whether a value is present. Assigning null
				// drops the element from the request.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] Query {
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

		public AutosupportCompliantGetIter() {}
	}

	/// <summary>
	/// The results root uses this class's full name as its namespace. NumRecords is required and
	/// NextTag is optional, as in the budget iter result.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportCompliantGetIterResult")]

	public class AutosupportCompliantGetIterResult : ApiResult {
		private DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-compliant-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportCompliantInfo[] AttributesList {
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

		public AutosupportCompliantGetIterResult() {}
	}

	/// <summary>
	/// Has no properties; only the root element is written.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-compliant-get-total-records")]

	public class AutosupportCompliantGetTotalRecords : NaApi<AutosupportCompliantGetTotalRecordsResult> {
		public AutosupportCompliantGetTotalRecords() {}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportCompliantGetTotalRecordsResult")]

	public class AutosupportCompliantGetTotalRecordsResult : ApiResult {
		private decimal? CountField;

		/// <summary>
		/// Held as a decimal because the upper bound, 18446744073709551615, does not fit in a long.
		/// </summary>
		[System.Xml.Serialization.XmlElement("count")]
		[GaldaLor.Ontapi.Validate.Required()]
		[GaldaLor.Ontapi.Validate.Range(0d, 18446744073709551615d)]
		public decimal? Count {
			get {
				return this.CountField;
			}
			set {
				this.CountField = value;
			}
		}

		public AutosupportCompliantGetTotalRecordsResult() {}
	}

	/// <summary>
	/// Keyed by node-name alone, which is required. The desired-attributes list uses
	/// autosupport-config-info items.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-config-get")]

	public class AutosupportConfigGet : NaApi<AutosupportConfigGetResult> {
		private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributesField;

		private string NodeNameField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributes {
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}

		[System.Xml.Serialization.XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NodeName {
			get {
				return this.NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}

		public AutosupportConfigGet() {}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportConfigGetResult")]

	public class AutosupportConfigGetResult : ApiResult {
		private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] AttributesField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
		[GaldaLor.Ontapi.Validate.Required()]
		public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Attributes {
			get {
				return this.AttributesField;
			}
			set {
				this.AttributesField = value;
			}
		}

		public AutosupportConfigGetResult() {}
	}

	/// <summary>
	/// Same iter shape as the budget and compliant requests, with autosupport-config-info items in
	/// both the query and desired-attributes lists.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-config-get-iter")]

	public class AutosupportConfigGetIter : NaApi<AutosupportConfigGetIterResult> {
		private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] QueryField;

		private string TagField;

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] DesiredAttributes {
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
				// A null assignment clears the flag, so max-records is left out rather than sent
				// as nil.
				this.MaxRecordsSpecified = (value != null);
			}
		}

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] Query {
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

		public AutosupportConfigGetIter() {}
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport820.AutosupportConfigGetIterResult")]

	public class AutosupportConfigGetIterResult : ApiResult {
		private DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] AttributesListField;

		private string NextTagField;

		private long? NumRecordsField;

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("autosupport-config-info")]
		public DataONTAP.C.Types.Autosupport.AutosupportConfigInfo[] AttributesList {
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
		/// Required, ranged 0 to 4294967295, and null when absent from the response.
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

		public AutosupportConfigGetIterResult() {}
	}

	/// <summary>
	/// Has no properties, so the request consists of the root element alone.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("autosupport-config-get-total-records")]

	public class AutosupportConfigGetTotalRecords : NaApi<AutosupportConfigGetTotalRecordsResult> {
		public AutosupportConfigGetTotalRecords() {}
	}
}
