/*
 * Pairs XML request and result classes for a set of remote calls. Each request derives from
 * NaApi<TResult>: its XmlRoot names the call element and TResult names its reply. Each result
 * derives from ApiResult, with a root element called results. No member does work beyond storing a
 * value: XmlSerializer attributes decide element names and nesting, and nullable members paired
 * with XmlIgnore'd Specified flags decide which optional elements are written. Four requests share
 * one shape (desired-attributes, max-records, query, tag), and their results share another
 * (attributes-list, next-tag, num-records).
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2950 {
	using DataONTAP.C.Types.LicenseV2;
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	/// <summary>
	/// Every property here is optional. A fresh instance serializes to the bare root element,
	/// because XmlSerializer leaves out null arrays and a null Tag.
	/// </summary>
	[XmlRoot("license-v2-license-manager-status-get-iter")]
	public  class LicenseV2LicenseManagerStatusGetIter : NaApi<LicenseV2LicenseManagerStatusGetIterResult> {		
		private DataONTAP.C.Types.LicenseV2.LmStatus[] DesiredAttributesField;
		private Int64? MaxRecordsField;
		/// <summary>
		/// This follows XmlSerializer's Specified convention: while the flag is false, max-records
		/// is not written. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore]
		public Boolean MaxRecordsSpecified;
		private DataONTAP.C.Types.LicenseV2.LmStatus[] QueryField;
		private String TagField;
		
		public LicenseV2LicenseManagerStatusGetIter() : base() {
		}		
		/// <summary>
		/// XmlArray with XmlArrayItem nests each entry as an lm-status child inside a
		/// desired-attributes wrapper. A null array omits the wrapper, while an empty array writes
		/// the wrapper with no children.
		/// </summary>
		[XmlArray("desired-attributes")]
		[XmlArrayItem("lm-status")]
		public DataONTAP.C.Types.LicenseV2.LmStatus[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public Int64? MaxRecords {
			get { return this.MaxRecordsField; }
			// Setting the property keeps the flag in step. Assigning 5 sets the flag true and
			// max-records is written; assigning null clears it and the element is dropped. Writing
			// the public flag directly skips this pairing, so clearing the flag hides a value that
			// is set.
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
		}
		
		/// <summary>
		/// Query has the same element type as DesiredAttributes but is serialized under a query
		/// wrapper, so one request can carry two independent lm-status lists.
		/// </summary>
		[XmlArray("query")]
		[XmlArrayItem("lm-status")]
		public DataONTAP.C.Types.LicenseV2.LmStatus[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		/// <summary>
		/// Tag is a plain string with no Specified flag. A null Tag is simply not written.
		/// </summary>
		[XmlElement("tag")]
		public String Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
	
	/// <summary>
	/// The root name results is shared by every result class here. The Namespace string, which
	/// equals this class's full name, is what sets each result's root element apart.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2LicenseManagerStatusGetIterResult")]
	public  class LicenseV2LicenseManagerStatusGetIterResult : ApiResult {		
		private DataONTAP.C.Types.LicenseV2.LmStatus[] AttributesListField;
		private String NextTagField;
		private Int64? NumRecordsField;
		
		public LicenseV2LicenseManagerStatusGetIterResult() : base() {
		}		
		[XmlArray("attributes-list")]
		[XmlArrayItem("lm-status")]
		public DataONTAP.C.Types.LicenseV2.LmStatus[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		
		[XmlElement("next-tag")]
		public String NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		
		/// <summary>
		/// NumRecords is marked Required with a lower bound of 0, unlike the request's MaxRecords,
		/// which starts at 1. Because it is nullable, a reply without num-records leaves it null.
		/// </summary>
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295L)]
		public Int64? NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
	
	/// <summary>
	/// With no members, this request is just the license-v2-list-info root element.
	/// </summary>
	[XmlRoot("license-v2-list-info")]
	public  class LicenseV2ListInfo : NaApi<LicenseV2ListInfoResult> {		
		public LicenseV2ListInfo() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2ListInfoResult")]
	public  class LicenseV2ListInfoResult : ApiResult {		
		private DataONTAP.C.Types.LicenseV2.LicenseV2Info[] LicensesField;
		
		public LicenseV2ListInfoResult() : base() {
		}		
		/// <summary>
		/// Licenses is marked Required, but the setter accepts null and does no checking of its
		/// own.
		/// </summary>
		[XmlArray("licenses")]
		[XmlArrayItem("license-v2-info")]
		[Required]
		public DataONTAP.C.Types.LicenseV2.LicenseV2Info[] Licenses {
			get { return this.LicensesField; }
			set { this.LicensesField = value; }
		}
	}
	
	/// <summary>
	/// Content and Node are marked Required and have no Specified flag. RebootDelay is optional and
	/// is sent only once assigned.
	/// </summary>
	[XmlRoot("license-v2-promote")]
	public  class LicenseV2Promote : NaApi<LicenseV2PromoteResult> {		
		private String ContentField;
		private String NodeField;
		private Int64? RebootDelayField;
		[XmlIgnore]
		public Boolean RebootDelaySpecified;
		
		public LicenseV2Promote() : base() {
		}
		
		[XmlElement("content")]
		[Required]
		public String Content {
			get { return this.ContentField; }
			set { this.ContentField = value; }
		}				

		[XmlElement("node")]
		[Required]
		public String Node {
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		
		[XmlElement("reboot-delay")]
		public Int64? RebootDelay {
			get { return this.RebootDelayField; }
			// This uses the same pairing as MaxRecords: a non-null delay sets RebootDelaySpecified
			// and is written, and null drops reboot-delay. No Range is declared, so any Int64
			// value is accepted.
			set { this.RebootDelayField = value; this.RebootDelaySpecified = value != null; }
		}
	}
	
	/// <summary>
	/// This result is empty: the reply carries nothing beyond what ApiResult holds.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2PromoteResult")]
	public  class LicenseV2PromoteResult : ApiResult {		
		public LicenseV2PromoteResult() : base() {
		}
	}
	
	/// <summary>
	/// This has the same get-iter layout as LicenseV2LicenseManagerStatusGetIter, with
	/// license-v2-license-info as the item element in both arrays.
	/// </summary>
	[XmlRoot("license-v2-status-get-iter")]
	public  class LicenseV2StatusGetIter : NaApi<LicenseV2StatusGetIterResult> {		
		private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] DesiredAttributesField;
		private Int64? MaxRecordsField;
		[XmlIgnore]
		public Boolean MaxRecordsSpecified;
		private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] QueryField;
		private String TagField;
		
		public LicenseV2StatusGetIter() : base() {
		}		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("license-v2-license-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public Int64? MaxRecords {
			get { return this.MaxRecordsField; }
			// A non-null value sets MaxRecordsSpecified so max-records is written; null clears the
			// flag and the element is left out.
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
		}
		
		[XmlArray("query")]
		[XmlArrayItem("license-v2-license-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		[XmlElement("tag")]
		public String Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2StatusGetIterResult")]
	public  class LicenseV2StatusGetIterResult : ApiResult {		
		private DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] AttributesListField;
		private String NextTagField;
		private Int64? NumRecordsField;
		
		public LicenseV2StatusGetIterResult() : base() {
		}		
		[XmlArray("attributes-list")]
		[XmlArrayItem("license-v2-license-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2LicenseInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		
		[XmlElement("next-tag")]
		public String NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295L)]
		public Int64? NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
	
	/// <summary>
	/// This request has no members, like LicenseV2ListInfo, so it serializes to an empty root
	/// element.
	/// </summary>
	[XmlRoot("license-v2-status-list-info")]
	public  class LicenseV2StatusListInfo : NaApi<LicenseV2StatusListInfoResult> {		
		public LicenseV2StatusListInfo() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2StatusListInfoResult")]
	public  class LicenseV2StatusListInfoResult : ApiResult {		
		private DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2StatusField;
		
		public LicenseV2StatusListInfoResult() : base() {
		}		
		/// <summary>
		/// The wrapper element reuses the name license-v2-status, and each entry inside it is a
		/// license-v2-status-info element.
		/// </summary>
		[XmlArray("license-v2-status")]
		[XmlArrayItem("license-v2-status-info")]
		[Required]
		public DataONTAP.C.Types.LicenseV2.LicenseV2StatusInfo[] LicenseV2Status {
			get { return this.LicenseV2StatusField; }
			set { this.LicenseV2StatusField = value; }
		}
	}
	
	/// <summary>
	/// The only input is a required string sent as license-input text. Nothing here parses or
	/// checks its content.
	/// </summary>
	[XmlRoot("license-v2-subscription-create")]
	public  class LicenseV2SubscriptionCreate : NaApi<LicenseV2SubscriptionCreateResult> {		
		private String LicenseInputField;
		
		public LicenseV2SubscriptionCreate() : base() {
		}
		
		[XmlElement("license-input")]
		[Required]
		public String LicenseInput {
			get { return this.LicenseInputField; }
			set { this.LicenseInputField = value; }
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2SubscriptionCreateResult")]
	public  class LicenseV2SubscriptionCreateResult : ApiResult {		
		public LicenseV2SubscriptionCreateResult() : base() {
		}
	}
	
	/// <summary>
	/// This is a get-iter request using license-v2-subscription-info items, with the same optional
	/// members and flag pairing as the other iterators.
	/// </summary>
	[XmlRoot("license-v2-subscription-get-iter")]
	public  class LicenseV2SubscriptionGetIter : NaApi<LicenseV2SubscriptionGetIterResult> {		
		private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributesField;
		private Int64? MaxRecordsField;
		[XmlIgnore]
		public Boolean MaxRecordsSpecified;
		private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] QueryField;
		private String TagField;
		
		public LicenseV2SubscriptionGetIter() : base() {
		}		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("license-v2-subscription-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public Int64? MaxRecords {
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
		}
		
		[XmlArray("query")]
		[XmlArrayItem("license-v2-subscription-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		[XmlElement("tag")]
		public String Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.LicenseV2SubscriptionGetIterResult")]
	public  class LicenseV2SubscriptionGetIterResult : ApiResult {		
		private DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesListField;
		private String NextTagField;
		private Int64 NumRecordsField;
		
		public LicenseV2SubscriptionGetIterResult() : base() {
		}		
		[XmlArray("attributes-list")]
		[XmlArrayItem("license-v2-subscription-info")]
		public DataONTAP.C.Types.LicenseV2.LicenseV2SubscriptionInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		
		[XmlElement("next-tag")]
		public String NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295L)]
		public Int64 NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}
	
	/// <summary>
	/// This is a get-iter request whose two arrays use system-license-aggregate-info as the item
	/// element. Only MaxRecords carries a Specified flag.
	/// </summary>
	[XmlRoot("system-license-aggregate-get-iter")]
	public  class SystemLicenseAggregateGetIter : NaApi<SystemLicenseAggregateGetIterResult> {		
		private DataONTAP.C.Types.LicenseV2.SystemLicenseAggregateInfo[] DesiredAttributesField;
		private Int64? MaxRecordsField;
		[XmlIgnore]
		public Boolean MaxRecordsSpecified;
		private DataONTAP.C.Types.LicenseV2.SystemLicenseAggregateInfo[] QueryField;
		private String TagField;
		
		public SystemLicenseAggregateGetIter() : base() {
		}		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("system-license-aggregate-info")]
		public DataONTAP.C.Types.LicenseV2.SystemLicenseAggregateInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public Int64? MaxRecords {
			get { return this.MaxRecordsField; }
			// Assigning null drops max-records from the request, while any non-null value,
			// including one outside the declared range, is written.
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
		}
		
		[XmlArray("query")]
		[XmlArrayItem("system-license-aggregate-info")]
		public DataONTAP.C.Types.LicenseV2.SystemLicenseAggregateInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		[XmlElement("tag")]
		public String Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2950.SystemLicenseAggregateGetIterResult")]
	public  class SystemLicenseAggregateGetIterResult : ApiResult {		
		private DataONTAP.C.Types.LicenseV2.SystemLicenseAggregateInfo[] AttributesListField;
		private String NextTagField;
		private Int64? NumRecordsField;
		
		public SystemLicenseAggregateGetIterResult() : base() {
		}		
		[XmlArray("attributes-list")]
		[XmlArrayItem("system-license-aggregate-info")]
		public DataONTAP.C.Types.LicenseV2.SystemLicenseAggregateInfo[] AttributesList {
			get { return this.AttributesListField; }
			set { this.AttributesListField = value; }
		}
		
		[XmlElement("next-tag")]
		public String NextTag {
			get { return this.NextTagField; }
			set { this.NextTagField = value; }
		}
		
		[XmlElement("num-records")]
		[Required]
		[Range(0, 4294967295L)]
		public Int64? NumRecords {
			get { return this.NumRecordsField; }
			set { this.NumRecordsField = value; }
		}
	}	
}
