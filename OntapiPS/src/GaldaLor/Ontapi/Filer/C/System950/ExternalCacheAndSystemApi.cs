/*
 * Holds XML request and result classes for external-cache and system calls. Each request derives
 * from NaApi<TResult>, and each result derives from ApiResult and is rooted at a results element
 * whose namespace is the type's full name. Many requests have no members and serialize to an empty
 * root, and many results add nothing to ApiResult. ExternalCacheModify and SystemApiChangeGetIter
 * pass optional values through nullable properties whose setters flip XmlIgnore'd Specified flags,
 * so only assigned values become elements. Node and ApiList are marked Required and have no such
 * flag.
 */
namespace GaldaLor.Ontapi.Filer.C.System950 {
	using DataONTAP.C.Types.System;
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Validate;
	
	/// <summary>
	/// This request has no members: it is the bare external-cache-dumplog element, and its result
	/// adds nothing to ApiResult.
	/// </summary>
	[XmlRoot("external-cache-dumplog")]
	public  class ExternalCacheDumplog : NaApi<ExternalCacheDumplogResult> {		
		public ExternalCacheDumplog() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.ExternalCacheDumplogResult")]
	public  class ExternalCacheDumplogResult : ApiResult {		
		public ExternalCacheDumplogResult() : base() {
		}
	}
	
	/// <summary>
	/// Unlike the get-iter requests, this one has no query, tag or max-records. Node is its only
	/// required member, and DesiredAttributes is sent as a wrapped list of external-cache-info
	/// items.
	/// </summary>
	[XmlRoot("external-cache-get")]
	public  class ExternalCacheGet : NaApi<ExternalCacheGetResult> {		
		private DataONTAP.C.Types.System.ExternalCacheInfo[] DesiredAttributesField;
		private String NodeField;
		
		public ExternalCacheGet() : base() {
		}		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("external-cache-info")]
		public DataONTAP.C.Types.System.ExternalCacheInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		[XmlElement("node")]
		[Required]
		public String Node {
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.ExternalCacheGetResult")]
	public  class ExternalCacheGetResult : ApiResult {		
		private DataONTAP.C.Types.System.ExternalCacheInfo[] AttributesField;
		
		public ExternalCacheGetResult() : base() {
		}		
		/// <summary>
		/// The reply's attributes element holds a list of external-cache-info items rather than a
		/// single object, and it is marked Required.
		/// </summary>
		[XmlArray("attributes")]
		[XmlArrayItem("external-cache-info")]
		[Required]
		public DataONTAP.C.Types.System.ExternalCacheInfo[] Attributes {
			get { return this.AttributesField; }
			set { this.AttributesField = value; }
		}
	}
	
	/// <summary>
	/// Every setting except Node is optional. A call that assigns only IsEnabled = false writes
	/// node and is-enabled and leaves the other three elements out, because their Specified flags
	/// stay false.
	/// </summary>
	[XmlRoot("external-cache-modify")]
	public  class ExternalCacheModify : NaApi<ExternalCacheModifyResult> {		
		private Boolean? IsEnabledField;
		[XmlIgnore]
		public Boolean IsEnabledSpecified;
		private Boolean? IsHyaEnabledField;
		[XmlIgnore]
		public Boolean IsHyaEnabledSpecified;
		private Boolean? IsRewarmEnabledField;
		[XmlIgnore]
		public Boolean IsRewarmEnabledSpecified;
		private String NodeField;
		private Int64? PcsSizeField;
		[XmlIgnore]
		public Boolean PcsSizeSpecified;
		
		public ExternalCacheModify() : base() {
		}		
		[XmlElement("is-enabled")]
		public Boolean? IsEnabled {
			get { return this.IsEnabledField; }
			// False still counts as specified, because the flag tests for null rather than for
			// true, so false is written as is-enabled.
			set { this.IsEnabledField = value; this.IsEnabledSpecified = value != null; }
		}
		
		[XmlElement("is-hya-enabled")]
		public Boolean? IsHyaEnabled {
			get { return this.IsHyaEnabledField; }
			// The same null test applies here: true or false writes is-hya-enabled, and null omits
			// it.
			set { this.IsHyaEnabledField = value; this.IsHyaEnabledSpecified = value != null; }
		}
		
		[XmlElement("is-rewarm-enabled")]
		public Boolean? IsRewarmEnabled {
			get { return this.IsRewarmEnabledField; }
			set { this.IsRewarmEnabledField = value; this.IsRewarmEnabledSpecified = value != null; }
		}
		
		[XmlElement("node")]
		[Required]
		public String Node {
			get { return this.NodeField; }
			set { this.NodeField = value; }
		}
		
		/// <summary>
		/// PcsSize allows 0 at its lower bound, unlike the MaxRecords members, which start at 1.
		/// The setter enforces neither bound.
		/// </summary>
		[XmlElement("pcs-size")]
		[Range(0, 4294967295L)]
		public Int64? PcsSize {
			get { return this.PcsSizeField; }
			set { this.PcsSizeField = value; this.PcsSizeSpecified = value != null; }
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.ExternalCacheModifyResult")]
	public  class ExternalCacheModifyResult : ApiResult {		
		public ExternalCacheModifyResult() : base() {
		}
	}
	
	/// <summary>
	/// Reconstruct, reset and snapshot are all requests without members, each paired with an empty
	/// result; only their root element names tell them apart.
	/// </summary>
	[XmlRoot("external-cache-reconstruct")]
	public  class ExternalCacheReconstruct : NaApi<ExternalCacheReconstructResult> {		
		public ExternalCacheReconstruct() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.ExternalCacheReconstructResult")]
	public  class ExternalCacheReconstructResult : ApiResult {		
		public ExternalCacheReconstructResult() : base() {
		}
	}
	
	[XmlRoot("external-cache-reset")]
	public  class ExternalCacheReset : NaApi<ExternalCacheResetResult> {		
		public ExternalCacheReset() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.ExternalCacheResetResult")]
	public  class ExternalCacheResetResult : ApiResult {		
		public ExternalCacheResetResult() : base() {
		}
	}
	
	[XmlRoot("external-cache-snapshot")]
	public  class ExternalCacheSnapshot : NaApi<ExternalCacheSnapshotResult> {		
		public ExternalCacheSnapshot() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.ExternalCacheSnapshotResult")]
	public  class ExternalCacheSnapshotResult : ApiResult {		
		public ExternalCacheSnapshotResult() : base() {
		}
	}
	
	/// <summary>
	/// This is a get-iter request with one extra optional boolean, expand-change-data, handled by
	/// the same null-to-Specified pairing as MaxRecords.
	/// </summary>
	[XmlRoot("system-api-change-get-iter")]
	public  class SystemApiChangeGetIter : NaApi<SystemApiChangeGetIterResult> {		
		private DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributesField;
		private Boolean? ExpandChangeDataField;
		[XmlIgnore]
		public Boolean ExpandChangeDataSpecified;
		private Int64? MaxRecordsField;
		[XmlIgnore]
		public Boolean MaxRecordsSpecified;
		private DataONTAP.C.Types.System.ApiChangeInfo[] QueryField;
		private String TagField;
		
		public SystemApiChangeGetIter() : base() {
		}		
		[XmlArray("desired-attributes")]
		[XmlArrayItem("api-change-info")]
		public DataONTAP.C.Types.System.ApiChangeInfo[] DesiredAttributes {
			get { return this.DesiredAttributesField; }
			set { this.DesiredAttributesField = value; }
		}
		
		[XmlElement("expand-change-data")]
		public Boolean? ExpandChangeData {
			get { return this.ExpandChangeDataField; }
			// Assigning false writes expand-change-data with false; only null leaves the element
			// out.
			set { this.ExpandChangeDataField = value; this.ExpandChangeDataSpecified = value != null; }
		}
		
		[XmlElement("max-records")]
		[Range(1, 4294967295L)]
		public Int64? MaxRecords {
			get { return this.MaxRecordsField; }
			set { this.MaxRecordsField = value; this.MaxRecordsSpecified = value != null; }
		}
		
		[XmlArray("query")]
		[XmlArrayItem("api-change-info")]
		public DataONTAP.C.Types.System.ApiChangeInfo[] Query {
			get { return this.QueryField; }
			set { this.QueryField = value; }
		}
		
		[XmlElement("tag")]
		public String Tag {
			get { return this.TagField; }
			set { this.TagField = value; }
		}
	}
	
	/// <summary>
	/// This is a standard get-iter result. Its nullable NumRecords stays null, not 0, when the
	/// reply has no num-records element.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemApiChangeGetIterResult")]
	public  class SystemApiChangeGetIterResult : ApiResult {		
		private DataONTAP.C.Types.System.ApiChangeInfo[] AttributesListField;
		private String NextTagField;
		private Int64? NumRecordsField;
		
		public SystemApiChangeGetIterResult() : base() {
		}		
		[XmlArray("attributes-list")]
		[XmlArrayItem("api-change-info")]
		public DataONTAP.C.Types.System.ApiChangeInfo[] AttributesList {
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
	/// ApiList is a string array written as an api-list wrapper with one api-list-info element per
	/// string. A null list omits the wrapper even though the property is marked Required.
	/// </summary>
	[XmlRoot("system-api-get-elements")]
	public  class SystemApiGetElements : NaApi<SystemApiGetElementsResult> {		
		private String[] ApiListField;
		
		public SystemApiGetElements() : base() {
		}
		
		[XmlArray("api-list")]
		[XmlArrayItem("api-list-info")]
		[Required]
		public String[] ApiList {
			get { return this.ApiListField; }
			set { this.ApiListField = value; }
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemApiGetElementsResult")]
	public  class SystemApiGetElementsResult : ApiResult {		
		private DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntriesField;
		
		public SystemApiGetElementsResult() : base() {
		}		
		[XmlArray("api-entries")]
		[XmlArrayItem("system-api-entry-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemApiEntryInfo[] ApiEntries {
			get { return this.ApiEntriesField; }
			set { this.ApiEntriesField = value; }
		}
	}
	
	/// <summary>
	/// This request has no members; the reply's apis list, marked Required, is its only content.
	/// </summary>
	[XmlRoot("system-api-list")]
	public  class SystemApiList : NaApi<SystemApiListResult> {		
		public SystemApiList() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemApiListResult")]
	public  class SystemApiListResult : ApiResult {		
		private DataONTAP.C.Types.System.SystemApiInfo[] ApisField;
		
		public SystemApiListResult() : base() {
		}		
		[XmlArray("apis")]
		[XmlArrayItem("system-api-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemApiInfo[] Apis {
			get { return this.ApisField; }
			set { this.ApisField = value; }
		}
	}
	
	/// <summary>
	/// This is another request without members. The result wraps system-api-type-entry-info items
	/// in a type-entries element.
	/// </summary>
	[XmlRoot("system-api-list-types")]
	public  class SystemApiListTypes : NaApi<SystemApiListTypesResult> {		
		public SystemApiListTypes() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemApiListTypesResult")]
	public  class SystemApiListTypesResult : ApiResult {		
		private DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntriesField;
		
		public SystemApiListTypesResult() : base() {
		}		
		[XmlArray("type-entries")]
		[XmlArrayItem("system-api-type-entry-info")]
		[Required]
		public DataONTAP.C.Types.System.SystemApiTypeEntryInfo[] TypeEntries {
			get { return this.TypeEntriesField; }
			set { this.TypeEntriesField = value; }
		}
	}
	
	/// <summary>
	/// Mirror disable and enable are requests without members, each paired with an empty result.
	/// These classes only shape the XML and hold no state.
	/// </summary>
	[XmlRoot("system-cache-mirror-disable")]
	public  class SystemCacheMirrorDisable : NaApi<SystemCacheMirrorDisableResult> {		
		public SystemCacheMirrorDisable() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemCacheMirrorDisableResult")]
	public  class SystemCacheMirrorDisableResult : ApiResult {		
		public SystemCacheMirrorDisableResult() : base() {
		}
	}
	
	[XmlRoot("system-cache-mirror-enable")]
	public  class SystemCacheMirrorEnable : NaApi<SystemCacheMirrorEnableResult> {		
		public SystemCacheMirrorEnable() : base() {
		}
	}
	
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.System950.SystemCacheMirrorEnableResult")]
	public  class SystemCacheMirrorEnableResult : ApiResult {		
		public SystemCacheMirrorEnableResult() : base() {
		}
	}
}
