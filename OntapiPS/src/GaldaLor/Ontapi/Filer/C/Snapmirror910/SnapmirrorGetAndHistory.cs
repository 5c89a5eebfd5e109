/*
 * Defines the XML shapes of snapmirror requests and their replies. Each request class derives from
 * NaApi<T>, where T is its result type, so building a SnapmirrorGetIter ties it at compile time to
 * a SnapmirrorGetIterResult reply. Requests serialize under roots such as snapmirror-get, and
 * every result class maps a results root with its own namespace string. No class holds logic
 * beyond plain properties. Optional value fields pair a nullable property with a public
 * XxxSpecified flag that the setter keeps in step, and iterating calls carry paging state in a
 * request Tag and a result NextTag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910
{
	using System = global::System;
	// ------------------------------
		   // Request/Response Wrapper Classes
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorDestroyIterResult")]
		   	   public class SnapmirrorDestroyIterResult : ApiResult 
	{
	/// <summary>
	/// Backing store for the failure-list array. XmlSerializer writes it as a failure-list wrapper
	/// element with one snapmirror-destroy-iter-info child per item, and leaves the wrapper out
	/// when the array is null.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureListField;
	[System.Xml.Serialization.XmlArrayAttribute("failure-list")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destroy-iter-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureList
	{
		get {
			return this.FailureListField;
		}
		set {
			this.FailureListField = value;
		}
	}
	/// <summary>
	/// A plain string with no Specified flag, so a null value writes no next-tag element. No code
	/// in this class parses or checks it.
	/// </summary>
	private string NextTagField;
	[System.Xml.Serialization.XmlElementAttribute("next-tag")]
	public string NextTag
	{
		get {
			return this.NextTagField;
		}
		set {
			this.NextTagField = value;
		}
	}
	/// <summary>
	/// Declared range 0 to 4294967295 is the unsigned 32-bit span. It is held in a long because int
	/// tops out at 2147483647 and could not store the upper half.
	/// </summary>
	private Nullable<long> NumFailedField;
	[System.Xml.Serialization.XmlElementAttribute("num-failed")]
	[Range(0L, 4294967295L)]
	public Nullable<long> NumFailed
	{
		get {
			return this.NumFailedField;
		}
		set {
			this.NumFailedField = value;
			// Keeping the flag in step here means null hides the element and any value, zero
			// included, shows it. For example, NumFailed = 0 writes <num-failed>0</num-failed>,
			// while NumFailed = null writes nothing.
			this.NumFailedSpecified = value.HasValue;
		}
	}
	/// <summary>
	/// XmlIgnore keeps the flag from becoming an element of its own, and XmlSerializer links it to
	/// NumFailed by the Specified suffix. Writing the flag directly bypasses the setter, so it can
	/// end up true while the value is null.
	/// </summary>
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool NumFailedSpecified;
	/// <summary>
	/// Same nullable-plus-flag pattern and unsigned 32-bit range as NumFailed.
	/// </summary>
	private Nullable<long> NumSucceededField;
	[System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
	[Range(0L, 4294967295L)]
	public Nullable<long> NumSucceeded
	{
		get {
			return this.NumSucceededField;
		}
		set {
			this.NumSucceededField = value;
			this.NumSucceededSpecified = value.HasValue;
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool NumSucceededSpecified;
	/// <summary>
	/// Uses the same item element and type as failure-list, so both lists carry one entry shape. A
	/// null array omits the success-list wrapper.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessListField;
	[System.Xml.Serialization.XmlArrayAttribute("success-list")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destroy-iter-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessList
	{
		get {
			return this.SuccessListField;
		}
		set {
			this.SuccessListField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-get")]
		   	   public class SnapmirrorGet : NaApi<SnapmirrorGetResult> 
	{
	/// <summary>
	/// Array of SnapmirrorInfo items written under desired-attributes. When it is null the wrapper
	/// is dropped, and the request carries only the identifying strings below.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Cluster, location, volume and vserver strings name the destination side. All are
		/// optional references, and nothing here requires any of them or checks that they agree
		/// with each other.
		/// </summary>
		private string DestinationClusterField;
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster
		{
			get {
				return this.DestinationClusterField;
			}
			set {
				this.DestinationClusterField = value;
			}
		}
		private string DestinationLocationField;
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation
		{
			get {
				return this.DestinationLocationField;
			}
			set {
				this.DestinationLocationField = value;
			}
		}
		private string DestinationVolumeField;
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume
		{
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		private string DestinationVserverField;
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver
		{
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		/// <summary>
		/// Source side of the same four-string set, differing from the destination group only in
		/// its source- prefix.
		/// </summary>
		private string SourceClusterField;
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster
		{
			get {
				return this.SourceClusterField;
			}
			set {
				this.SourceClusterField = value;
			}
		}
		private string SourceLocationField;
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation
		{
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		private string SourceVolumeField;
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume
		{
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		private string SourceVserverField;
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver
		{
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorGetResult")]
		   	   public class SnapmirrorGetResult : ApiResult 
	{
	/// <summary>
	/// Single-record replies use an attributes element, while the iterating replies further on use
	/// attributes-list.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesField;
	/// <summary>
	/// Required only marks the member for the Validate attributes. The setter itself still accepts
	/// null, and a null array serializes as no element.
	/// </summary>
	[Required]
	[System.Xml.Serialization.XmlArrayAttribute("attributes")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Attributes
	{
		get {
			return this.AttributesField;
		}
		set {
			this.AttributesField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-get-destination")]
		   	   public class SnapmirrorGetDestination : NaApi<SnapmirrorGetDestinationResult> 
	{
	/// <summary>
	/// Unlike SnapmirrorGet, items here are SnapmirrorDestinationInfo, and this request has no
	/// cluster fields.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Each side is named by three strings: location, volume and vserver. All are optional and
		/// unchecked here.
		/// </summary>
		private string DestinationLocationField;
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation
		{
			get {
				return this.DestinationLocationField;
			}
			set {
				this.DestinationLocationField = value;
			}
		}
		private string DestinationVolumeField;
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume
		{
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		private string DestinationVserverField;
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver
		{
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		private string SourceLocationField;
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation
		{
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		private string SourceVolumeField;
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume
		{
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		private string SourceVserverField;
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver
		{
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorGetDestinationResult")]
		   	   public class SnapmirrorGetDestinationResult : ApiResult 
	{
	/// <summary>
	/// Required like SnapmirrorGetResult.Attributes, but typed to SnapmirrorDestinationInfo to
	/// match the request's DesiredAttributes.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesField;
	[Required]
	[System.Xml.Serialization.XmlArrayAttribute("attributes")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Attributes
	{
		get {
			return this.AttributesField;
		}
		set {
			this.AttributesField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-get-destination-iter")]
		   	   public class SnapmirrorGetDestinationIter : NaApi<SnapmirrorGetDestinationIterResult> 
	{
	/// <summary>
	/// Template for which fields to return, written under desired-attributes. Null omits it.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Nullable bool with a Specified flag, so Expand = false is still sent as an element,
		/// while null leaves it out.
		/// </summary>
		private Nullable<bool> ExpandField;
		[System.Xml.Serialization.XmlElementAttribute("expand")]
		public Nullable<bool> Expand
		{
			get {
				return this.ExpandField;
			}
			set {
				this.ExpandField = value;
				// Null clears the flag, and any bool sets it.
				this.ExpandSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExpandSpecified;
		private Nullable<long> MaxRecordsField;
		/// <summary>
		/// The lower bound is 1, so zero falls outside the declared range. The result counts start
		/// at 0 instead. The upper bound is 4294967295.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords
		{
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Filter records share the item type of the returned records, so a query entry has the
		/// same shape as a result entry. It is written under a query wrapper.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query
		{
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Plain string, so null writes no tag element. Its type matches NextTag on
		/// SnapmirrorGetDestinationIterResult.
		/// </summary>
		private string TagField;
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorGetDestinationIterResult")]
		   	   public class SnapmirrorGetDestinationIterResult : ApiResult 
	{
	/// <summary>
	/// Unlike the Required Attributes of single-record replies, this list is optional, so a null
	/// list is allowed while NumRecords must still be present.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesListField;
	[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-destination-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] AttributesList
	{
		get {
			return this.AttributesListField;
		}
		set {
			this.AttributesListField = value;
		}
	}
	/// <summary>
	/// A null value omits next-tag. Like Tag on the request, it is treated as an opaque string.
	/// </summary>
	private string NextTagField;
	[System.Xml.Serialization.XmlElementAttribute("next-tag")]
	public string NextTag
	{
		get {
			return this.NextTagField;
		}
		set {
			this.NextTagField = value;
		}
	}
	private Nullable<long> NumRecordsField;
	/// <summary>
	/// Required and without a Specified flag, unlike NumFailed. Its range of 0 to 4294967295 admits
	/// an empty page.
	/// </summary>
	[Required]
	[System.Xml.Serialization.XmlElementAttribute("num-records")]
	[Range(0L, 4294967295L)]
	public Nullable<long> NumRecords
	{
		get {
			return this.NumRecordsField;
		}
		set {
			this.NumRecordsField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-get-iter")]
		   	   public class SnapmirrorGetIter : NaApi<SnapmirrorGetIterResult> 
	{
	/// <summary>
	/// Same layout as SnapmirrorGetDestinationIter, but every array here uses SnapmirrorInfo items
	/// named snapmirror-info.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Same Specified handling as SnapmirrorGetDestinationIter.Expand: false is sent, and null
		/// is omitted.
		/// </summary>
		private Nullable<bool> ExpandField;
		[System.Xml.Serialization.XmlElementAttribute("expand")]
		public Nullable<bool> Expand
		{
			get {
				return this.ExpandField;
			}
			set {
				this.ExpandField = value;
				this.ExpandSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ExpandSpecified;
		/// <summary>
		/// Zero is outside the declared range of 1 to 4294967295. Null omits the element through
		/// the flag.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords
		{
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Query entries are SnapmirrorInfo, the same type that AttributesList returns on
		/// SnapmirrorGetIterResult.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query
		{
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Null writes no tag element. Its string type matches SnapmirrorGetIterResult.NextTag.
		/// </summary>
		private string TagField;
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorGetIterResult")]
		   	   public class SnapmirrorGetIterResult : ApiResult 
	{
	/// <summary>
	/// Optional page of SnapmirrorInfo records under attributes-list. Null is allowed here, while
	/// NumRecords is Required.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesListField;
	[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] AttributesList
	{
		get {
			return this.AttributesListField;
		}
		set {
			this.AttributesListField = value;
		}
	}
	/// <summary>
	/// Opaque string. Null omits the next-tag element.
	/// </summary>
	private string NextTagField;
	[System.Xml.Serialization.XmlElementAttribute("next-tag")]
	public string NextTag
	{
		get {
			return this.NextTagField;
		}
		set {
			this.NextTagField = value;
		}
	}
	/// <summary>
	/// Required count with no Specified companion, limited to the range 0 to 4294967295.
	/// </summary>
	private Nullable<long> NumRecordsField;
	[Required]
	[System.Xml.Serialization.XmlElementAttribute("num-records")]
	[Range(0L, 4294967295L)]
	public Nullable<long> NumRecords
	{
		get {
			return this.NumRecordsField;
		}
		set {
			this.NumRecordsField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-get-total-records")]
		   	   public class SnapmirrorGetTotalRecords : NaApi<SnapmirrorGetTotalRecordsResult> 
	{
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorGetTotalRecordsResult")]
		   	   public class SnapmirrorGetTotalRecordsResult : ApiResult 
	{
	/// <summary>
	/// The upper bound 1.8446744073709552e+19 is 2^64 written as a double. That exceeds long's
	/// maximum of 9223372036854775807, which is why decimal holds it. SnapmirrorGetTotalRecords
	/// above has no members, so it serializes as a bare snapmirror-get-total-records element.
	/// </summary>
	private Nullable<decimal> CountField;
	[Required]
	[System.Xml.Serialization.XmlElementAttribute("count")]
	[Range(0d, 1.8446744073709552e+19)]
	public Nullable<decimal> Count
	{
		get {
			return this.CountField;
		}
		set {
			this.CountField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-get-volume-status")]
		   	   public class SnapmirrorGetVolumeStatus : NaApi<SnapmirrorGetVolumeStatusResult> 
	{
	private string VolumeField;
		/// <summary>
		/// This is the request's only member. Required marks it for validation, but the string
		/// setter accepts null, which then writes no volume element.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		public string Volume
		{
			get {
				return this.VolumeField;
			}
			set {
				this.VolumeField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorGetVolumeStatusResult")]
		   	   public class SnapmirrorGetVolumeStatusResult : ApiResult 
	{
	/// <summary>
	/// Each of the four flags in this reply pairs a nullable bool with a Specified field. After
	/// deserialization, a missing element leaves the value null and the flag false, so "absent"
	/// stays distinct from false.
	/// </summary>
	private Nullable<bool> IsDestinationField;
	[System.Xml.Serialization.XmlElementAttribute("is-destination")]
	public Nullable<bool> IsDestination
	{
		get {
			return this.IsDestinationField;
		}
		set {
			this.IsDestinationField = value;
			// Setting a value through the property raises the flag, and null lowers it.
			this.IsDestinationSpecified = value.HasValue;
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool IsDestinationSpecified;
	/// <summary>
	/// Same absent-versus-false handling as IsDestination.
	/// </summary>
	private Nullable<bool> IsSourceField;
	[System.Xml.Serialization.XmlElementAttribute("is-source")]
	public Nullable<bool> IsSource
	{
		get {
			return this.IsSourceField;
		}
		set {
			this.IsSourceField = value;
			this.IsSourceSpecified = value.HasValue;
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool IsSourceSpecified;
	/// <summary>
	/// Same nullable-plus-flag pattern as the flags above.
	/// </summary>
	private Nullable<bool> IsTransferBrokenField;
	[System.Xml.Serialization.XmlElementAttribute("is-transfer-broken")]
	public Nullable<bool> IsTransferBroken
	{
		get {
			return this.IsTransferBrokenField;
		}
		set {
			this.IsTransferBrokenField = value;
			this.IsTransferBrokenSpecified = value.HasValue;
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool IsTransferBrokenSpecified;
	/// <summary>
	/// Last of the four flags. Each one is read independently, and nothing here checks combinations
	/// of them.
	/// </summary>
	private Nullable<bool> IsTransferInProgressField;
	[System.Xml.Serialization.XmlElementAttribute("is-transfer-in-progress")]
	public Nullable<bool> IsTransferInProgress
	{
		get {
			return this.IsTransferInProgressField;
		}
		set {
			this.IsTransferInProgressField = value;
			this.IsTransferInProgressSpecified = value.HasValue;
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool IsTransferInProgressSpecified;
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-history-get")]
		   	   public class SnapmirrorHistoryGet : NaApi<SnapmirrorHistoryGetResult> 
	{
	/// <summary>
	/// Items are SnapmirrorHistoryInfo, written under desired-attributes. Null omits the wrapper.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Only destination strings are present. This request has no source or cluster members.
		/// </summary>
		private string DestinationLocationField;
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation
		{
			get {
				return this.DestinationLocationField;
			}
			set {
				this.DestinationLocationField = value;
			}
		}
		private string DestinationVolumeField;
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume
		{
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		private string DestinationVserverField;
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver
		{
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		private string OperationIdField;
		/// <summary>
		/// The only Required member of SnapmirrorHistoryGet. As a string it still serializes as
		/// nothing when null. Its type matches ResultOperationId on SnapmirrorInitializeResult.
		/// </summary>
		[Required]
		[System.Xml.Serialization.XmlElementAttribute("operation-id")]
		public string OperationId
		{
			get {
				return this.OperationIdField;
			}
			set {
				this.OperationIdField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorHistoryGetResult")]
		   	   public class SnapmirrorHistoryGetResult : ApiResult 
	{
	/// <summary>
	/// Required array of SnapmirrorHistoryInfo under attributes, the single-record form of the
	/// history reply.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesField;
	[Required]
	[System.Xml.Serialization.XmlArrayAttribute("attributes")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Attributes
	{
		get {
			return this.AttributesField;
		}
		set {
			this.AttributesField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-history-get-iter")]
		   	   public class SnapmirrorHistoryGetIter : NaApi<SnapmirrorHistoryGetIterResult> 
	{
	/// <summary>
	/// This iterating request has no Expand member, unlike SnapmirrorGetIter and
	/// SnapmirrorGetDestinationIter.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributesField;
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] DesiredAttributes
		{
			get {
				return this.DesiredAttributesField;
			}
			set {
				this.DesiredAttributesField = value;
			}
		}
		/// <summary>
		/// Declared range of 1 to 4294967295. The setter keeps MaxRecordsSpecified equal to
		/// value.HasValue.
		/// </summary>
		private Nullable<long> MaxRecordsField;
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1L, 4294967295L)]
		public Nullable<long> MaxRecords
		{
			get {
				return this.MaxRecordsField;
			}
			set {
				this.MaxRecordsField = value;
				this.MaxRecordsSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;
		/// <summary>
		/// Filter entries share the SnapmirrorHistoryInfo type of the returned records.
		/// </summary>
		private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] QueryField;
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
		public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] Query
		{
			get {
				return this.QueryField;
			}
			set {
				this.QueryField = value;
			}
		}
		/// <summary>
		/// Opaque string whose type matches SnapmirrorHistoryGetIterResult.NextTag. Null omits it.
		/// </summary>
		private string TagField;
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {
				return this.TagField;
			}
			set {
				this.TagField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorHistoryGetIterResult")]
		   	   public class SnapmirrorHistoryGetIterResult : ApiResult 
	{
	/// <summary>
	/// Optional, unlike SnapmirrorHistoryGetResult.Attributes, which is Required.
	/// </summary>
	private DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesListField;
	[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
	[System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-history-info")]
	public DataONTAP.C.Types.Snapmirror.SnapmirrorHistoryInfo[] AttributesList
	{
		get {
			return this.AttributesListField;
		}
		set {
			this.AttributesListField = value;
		}
	}
	/// <summary>
	/// Null leaves the next-tag element out.
	/// </summary>
	private string NextTagField;
	[System.Xml.Serialization.XmlElementAttribute("next-tag")]
	public string NextTag
	{
		get {
			return this.NextTagField;
		}
		set {
			this.NextTagField = value;
		}
	}
	/// <summary>
	/// Required count without a Specified flag, ranged 0 to 4294967295.
	/// </summary>
	private Nullable<long> NumRecordsField;
	[Required]
	[System.Xml.Serialization.XmlElementAttribute("num-records")]
	[Range(0L, 4294967295L)]
	public Nullable<long> NumRecords
	{
		get {
			return this.NumRecordsField;
		}
		set {
			this.NumRecordsField = value;
		}
	}
	}
	// ------------------------------
		   // NaApi Classes

	[System.Xml.Serialization.XmlRootAttribute("snapmirror-initialize")]
		   	   public class SnapmirrorInitialize : NaApi<SnapmirrorInitializeResult> 
	{
	/// <summary>
	/// Carries the same four destination and four source identity strings as SnapmirrorGet, plus
	/// the transfer settings further down. None of them is marked Required.
	/// </summary>
	private string DestinationClusterField;
		[System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
		public string DestinationCluster
		{
			get {
				return this.DestinationClusterField;
			}
			set {
				this.DestinationClusterField = value;
			}
		}
		private string DestinationLocationField;
		[System.Xml.Serialization.XmlElementAttribute("destination-location")]
		public string DestinationLocation
		{
			get {
				return this.DestinationLocationField;
			}
			set {
				this.DestinationLocationField = value;
			}
		}
		private string DestinationVolumeField;
		[System.Xml.Serialization.XmlElementAttribute("destination-volume")]
		public string DestinationVolume
		{
			get {
				return this.DestinationVolumeField;
			}
			set {
				this.DestinationVolumeField = value;
			}
		}
		private string DestinationVserverField;
		[System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
		public string DestinationVserver
		{
			get {
				return this.DestinationVserverField;
			}
			set {
				this.DestinationVserverField = value;
			}
		}
		/// <summary>
		/// Its range starts at 0, unlike MaxRecords, so zero is a declared value. Through the flag,
		/// 0 is sent as an element and only null is dropped.
		/// </summary>
		private Nullable<long> MaxTransferRateField;
		[System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
		[Range(0L, 4294967295L)]
		public Nullable<long> MaxTransferRate
		{
			get {
				return this.MaxTransferRateField;
			}
			set {
				this.MaxTransferRateField = value;
				// Null lowers the flag, so no max-transfer-rate element is written.
				this.MaxTransferRateSpecified = value.HasValue;
			}
		}
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxTransferRateSpecified;
		private string SourceClusterField;
		[System.Xml.Serialization.XmlElementAttribute("source-cluster")]
		public string SourceCluster
		{
			get {
				return this.SourceClusterField;
			}
			set {
				this.SourceClusterField = value;
			}
		}
		private string SourceLocationField;
		[System.Xml.Serialization.XmlElementAttribute("source-location")]
		public string SourceLocation
		{
			get {
				return this.SourceLocationField;
			}
			set {
				this.SourceLocationField = value;
			}
		}
		/// <summary>
		/// Optional string. Null omits source-snapshot.
		/// </summary>
		private string SourceSnapshotField;
		[System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
		public string SourceSnapshot
		{
			get {
				return this.SourceSnapshotField;
			}
			set {
				this.SourceSnapshotField = value;
			}
		}
		private string SourceVolumeField;
		[System.Xml.Serialization.XmlElementAttribute("source-volume")]
		public string SourceVolume
		{
			get {
				return this.SourceVolumeField;
			}
			set {
				this.SourceVolumeField = value;
			}
		}
		private string SourceVserverField;
		[System.Xml.Serialization.XmlElementAttribute("source-vserver")]
		public string SourceVserver
		{
			get {
				return this.SourceVserverField;
			}
			set {
				this.SourceVserverField = value;
			}
		}
		/// <summary>
		/// Free-form string. No allowed values are enforced in this class.
		/// </summary>
		private string TransferPriorityField;
		[System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
		public string TransferPriority
		{
			get {
				return this.TransferPriorityField;
			}
			set {
				this.TransferPriorityField = value;
			}
		}
	}
	// ------------------------------
		   // Response Class

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorInitializeResult")]
		   	   public class SnapmirrorInitializeResult : ApiResult 
	{
	/// <summary>
	/// Unsigned 32-bit range held in a long. The flag lets a reply without this element be told
	/// apart from a code of 0.
	/// </summary>
	private Nullable<long> ResultErrorCodeField;
	[System.Xml.Serialization.XmlElementAttribute("result-error-code")]
	[Range(0L, 4294967295L)]
	public Nullable<long> ResultErrorCode
	{
		get {
			return this.ResultErrorCodeField;
		}
		set {
			this.ResultErrorCodeField = value;
			this.ResultErrorCodeSpecified = value.HasValue;
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ResultErrorCodeSpecified;
	/// <summary>
	/// Plain string. It stays null when the reply has no result-error-message element.
	/// </summary>
	private string ResultErrorMessageField;
	[System.Xml.Serialization.XmlElementAttribute("result-error-message")]
	public string ResultErrorMessage
	{
		get {
			return this.ResultErrorMessageField;
		}
		set {
			this.ResultErrorMessageField = value;
		}
	}
	/// <summary>
	/// Uses the same decimal type and 2^64 upper bound as SnapmirrorGetTotalRecordsResult.Count,
	/// since the declared range is wider than long can hold.
	/// </summary>
	private Nullable<decimal> ResultJobidField;
	[System.Xml.Serialization.XmlElementAttribute("result-jobid")]
	[Range(0d, 1.8446744073709552e+19)]
	public Nullable<decimal> ResultJobid
	{
		get {
			return this.ResultJobidField;
		}
		set {
			this.ResultJobidField = value;
			this.ResultJobidSpecified = value.HasValue;
		}
	}
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool ResultJobidSpecified;
	/// <summary>
	/// Plain string with the same type as the OperationId that SnapmirrorHistoryGet requires. No
	/// code here connects the two.
	/// </summary>
	private string ResultOperationIdField;
	[System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
	public string ResultOperationId
	{
		get {
			return this.ResultOperationIdField;
		}
		set {
			this.ResultOperationIdField = value;
		}
	}
	/// <summary>
	/// Free-form string. Nothing in this class restricts or interprets its value.
	/// </summary>
	private string ResultStatusField;
	[System.Xml.Serialization.XmlElementAttribute("result-status")]
	public string ResultStatus
	{
		get {
			return this.ResultStatusField;
		}
		set {
			this.ResultStatusField = value;
		}
	}
	}
}
