/*
 * XML-serializable request and response shapes for CIFS domain and home-directory calls: CIFS
 * domain name-mapping search, password schedule, preferred domain controllers, domain trusts,
 * home-directory settings and search paths. Each request class derives from NaApi<TResult>, and
 * the generic argument names the ApiResult subclass that its reply is read into. Requests are
 * plain property bags that XmlSerializer turns into an element named by the XmlRoot attribute.
 * Nullable value properties set a matching public *Specified flag in their setters, and
 * XmlSerializer uses that flag to decide whether to write the element. The Required and Range
 * markers come from the imported GaldaLor.Ontapi.Validate namespace.
 */
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
	using global::System;
	using global::System.Xml.Serialization;
	using global::System.Xml;
    using DataONTAP.C.Types.System;
    using DataONTAP.C.Types.Clone;
    using DataONTAP.C.Types.Security;
    using DataONTAP.C.Types.Nfs;
    using DataONTAP.C.Types.Vscan;
    using DataONTAP.C.Types.Snapshot;
    using DataONTAP.C.Types.Quota;
    using DataONTAP.C.Types.Fcp;
    using DataONTAP.C.Types.Snmp;
    using DataONTAP.C.Types.Ems;
    using GaldaLor.Ontapi.Validate;
	using System = global::System;
    
    
    #region Action
	/// <summary>
	/// Request with a single array. Assigning {"A","B"} to TrustedDomains serializes as a
	/// trusted-domains wrapper holding two realm-name children inside the
	/// cifs-domain-name-mapping-search-add root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-add")]
	public class CifsDomainNameMappingSearchAdd : NaApi<CifsDomainNameMappingSearchAddResult>
	{

		/// <summary>
		/// XmlSerializer leaves the whole trusted-domains wrapper out when the array is null, but
		/// writes an empty wrapper for a zero-length array. IsNullable=false means null entries are
		/// not written as nil elements.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
		[System.Xml.Serialization.XmlArrayItemAttribute("realm-name", IsNullable=false)]
		[Required]
		public string[] TrustedDomains
		{
			get {return this.TrustedDomainsField;}
			set {this.TrustedDomainsField = value;}
		}
		private string[] TrustedDomainsField;

	}

	/// <summary>
	/// Empty reply type: every result class in this file uses the root name "results" and differs
	/// only by its Namespace string. XmlSerializer matches both root name and namespace when
	/// reading, so that string is part of what the incoming document must match.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainNameMappingSearchAddResult")]
	public class CifsDomainNameMappingSearchAddResult : ApiResult
	{
	}

	/// <summary>
	/// Iterating query. DesiredAttributes and Query both carry CifsDomainNameMappingSearch items,
	/// MaxRecords caps the batch, and Tag carries a continuation value. Replies arrive as
	/// CifsDomainNameMappingSearchGetIterResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-get-iter")]
	public class CifsDomainNameMappingSearchGetIter : NaApi<CifsDomainNameMappingSearchGetIterResult>
	{

		/// <summary>
		/// Template of the fields to return. A null array leaves the element out of the request
		/// entirely.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search", IsNullable=false)]
		public CifsDomainNameMappingSearch[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		private CifsDomainNameMappingSearch[] DesiredAttributesField;

		/// <summary>
		/// long is used because the marked upper bound, 4294967295, is the largest unsigned 32-bit
		/// value and does not fit in int. The lower bound of 1 means zero is outside the marked
		/// range.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get {return this.MaxRecordsField;}
			// Setting a number, e.g. 100, also sets MaxRecordsSpecified to true so max-records is
			// written. Setting null flips the flag back to false and the element is dropped.
			set {this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<long> MaxRecordsField;

		/// <summary>
		/// XmlSerializer pairs this public flag with MaxRecords by name and writes max-records only
		/// while it is true. On reading it is set when the element is present. Because the field is
		/// public, setting it to false by hand suppresses a value that is still held.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		/// <summary>
		/// Filter items use the same element type as DesiredAttributes. Leaving this null sends no
		/// query element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search", IsNullable=false)]
		public CifsDomainNameMappingSearch[] Query
		{
			get {return this.QueryField;}
			set {this.QueryField = value;}
		}
		private CifsDomainNameMappingSearch[] QueryField;

		/// <summary>
		/// A null Tag is omitted from the XML, since reference-type elements are skipped when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		private string TagField;

	}

	/// <summary>
	/// Reply to the get-iter request. It holds the matched records, a next-tag string and a record
	/// count.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainNameMappingSearchGetIterResult")]
	public class CifsDomainNameMappingSearchGetIterResult : ApiResult
	{

		/// <summary>
		/// Null when the reply has no attributes-list element. Callers should check for null before
		/// iterating.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search", IsNullable=false)]
		public CifsDomainNameMappingSearch[] AttributesList
		{
			get {return this.AttributesListField;}
			set {this.AttributesListField = value;}
		}
		private CifsDomainNameMappingSearch[] AttributesListField;

		/// <summary>
		/// Same type as the request's Tag, so a value read here can be assigned to Tag on a new
		/// CifsDomainNameMappingSearchGetIter.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get {return this.NextTagField;}
			set {this.NextTagField = value;}
		}
		private string NextTagField;

		/// <summary>
		/// Unlike MaxRecords, this property has no Specified flag. The marked range starts at 0, so
		/// an empty result is within bounds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get {return this.NumRecordsField;}
			set {this.NumRecordsField = value;}
		}
		private System.Nullable<long> NumRecordsField;
	}

	/// <summary>
	/// Same shape as the add request: a required trusted-domains array of realm-name items, sent
	/// under the cifs-domain-name-mapping-search-modify root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-modify")]
	public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult>
	{

		[System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
		[System.Xml.Serialization.XmlArrayItemAttribute("realm-name", IsNullable=false)]
		[Required]
		public string[] TrustedDomains
		{
			get {return this.TrustedDomainsField;}
			set {this.TrustedDomainsField = value;}
		}
		private string[] TrustedDomainsField;

	}

	/// <summary>
	/// Empty reply type for the modify call, distinguished from the other "results" roots only by
	/// its namespace.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainNameMappingSearchModifyResult")]
	public class CifsDomainNameMappingSearchModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Remove request. Its TrustedDomains array carries no Required marker, unlike the add and
	/// modify requests, so a null array simply sends an empty root element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-remove")]
	public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult>
	{

		/// <summary>
		/// A null array omits the trusted-domains wrapper, while an empty array writes an empty
		/// wrapper.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
		[System.Xml.Serialization.XmlArrayItemAttribute("realm-name", IsNullable=false)]
		public string[] TrustedDomains
		{
			get {return this.TrustedDomainsField;}
			set {this.TrustedDomainsField = value;}
		}
		private string[] TrustedDomainsField;

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainNameMappingSearchRemoveResult")]
	public class CifsDomainNameMappingSearchRemoveResult : ApiResult
	{
	}

	/// <summary>
	/// Iterating query over CifsDomainPasswordSchedule records. It follows the same
	/// desired-attributes, max-records, query and tag layout as the other get-iter requests here.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule-get-iter")]
	public class CifsDomainPasswordScheduleGetIter : NaApi<CifsDomainPasswordScheduleGetIterResult>
	{

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-password-schedule", IsNullable=false)]
		public CifsDomainPasswordSchedule[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		private CifsDomainPasswordSchedule[] DesiredAttributesField;

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get {return this.MaxRecordsField;}
			// The flag tracks HasValue, so MaxRecords = null after an earlier value removes
			// max-records from the output again.
			set {this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<long> MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-password-schedule", IsNullable=false)]
		public CifsDomainPasswordSchedule[] Query
		{
			get {return this.QueryField;}
			set {this.QueryField = value;}
		}
		private CifsDomainPasswordSchedule[] QueryField;

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		private string TagField;

	}

	/// <summary>
	/// Reply carrying CifsDomainPasswordSchedule records plus next-tag and the required num-records
	/// count.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPasswordScheduleGetIterResult")]
	public class CifsDomainPasswordScheduleGetIterResult : ApiResult
	{

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-password-schedule", IsNullable=false)]
		public CifsDomainPasswordSchedule[] AttributesList
		{
			get {return this.AttributesListField;}
			set {this.AttributesListField = value;}
		}
		private CifsDomainPasswordSchedule[] AttributesListField;

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get {return this.NextTagField;}
			set {this.NextTagField = value;}
		}
		private string NextTagField;

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get {return this.NumRecordsField;}
			set {this.NumRecordsField = value;}
		}
		private System.Nullable<long> NumRecordsField;
	}

	/// <summary>
	/// Every property here is optional. Only the properties that were set are written, so a request
	/// with just IsScheduleEnabled = false sends that one element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule-modify")]
	public class CifsDomainPasswordScheduleModify : NaApi<CifsDomainPasswordScheduleModifyResult>
	{
		/// <summary>
		/// The Specified flag lets false be sent explicitly while null sends nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-schedule-enabled")]
		public System.Nullable<bool> IsScheduleEnabled
		{
			get {return this.IsScheduleEnabledField;}
			set {this.IsScheduleEnabledField = value; this.IsScheduleEnabledSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<bool> IsScheduleEnabledField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsScheduleEnabledSpecified;

		/// <summary>
		/// No Range marker is attached, so the allowed day values are not constrained in this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedule-day-of-week")]
		public System.Nullable<int> ScheduleDayOfWeek
		{
			get {return this.ScheduleDayOfWeekField;}
			set {this.ScheduleDayOfWeekField = value; this.ScheduleDayOfWeekSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<int> ScheduleDayOfWeekField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScheduleDayOfWeekSpecified;

		/// <summary>
		/// Marked range 1 to 180. A value of 0 falls outside it, and null sets
		/// ScheduleRandomizedMinuteSpecified to false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedule-randomized-minute")]
		[Range(1, 180)]
		public System.Nullable<int> ScheduleRandomizedMinute
		{
			get {return this.ScheduleRandomizedMinuteField;}
			set {this.ScheduleRandomizedMinuteField = value; this.ScheduleRandomizedMinuteSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<int> ScheduleRandomizedMinuteField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScheduleRandomizedMinuteSpecified;

		/// <summary>
		/// Plain string with no Specified flag. Null omits schedule-time-of-day, and the text is
		/// sent as given, with no format checking in this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedule-time-of-day")]
		public string ScheduleTimeOfDay
		{
			get {return this.ScheduleTimeOfDayField;}
			set {this.ScheduleTimeOfDayField = value;}
		}
		private string ScheduleTimeOfDayField;

		/// <summary>
		/// Marked range 1 to 52. For example, 2 is in range and sets
		/// ScheduleWeeklyIntervalSpecified to true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedule-weekly-interval")]
		[Range(1, 52)]
		public System.Nullable<int> ScheduleWeeklyInterval
		{
			get {return this.ScheduleWeeklyIntervalField;}
			set {this.ScheduleWeeklyIntervalField = value; this.ScheduleWeeklyIntervalSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<int> ScheduleWeeklyIntervalField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ScheduleWeeklyIntervalSpecified;
	}

	/// <summary>
	/// Empty reply type for the password schedule modify call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPasswordScheduleModifyResult")]
	public class CifsDomainPasswordScheduleModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Both members are marked Required: a single domain string and a preferred-dc array.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-add")]
	public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult>
	{

		[System.Xml.Serialization.XmlElementAttribute("domain")]
		[Required]
		public string Domain
		{
			get {return this.DomainField;}
			set {this.DomainField = value;}
		}
		private string DomainField;

		/// <summary>
		/// Each entry becomes a child element literally named "string". For example, {"X","Y"}
		/// writes a preferred-dc wrapper holding two string elements.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
		[Required]
		public string[] PreferredDc
		{
			get {return this.PreferredDcField;}
			set {this.PreferredDcField = value;}
		}
		private string[] PreferredDcField;

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcAddResult")]
	public class CifsDomainPreferredDcAddResult : ApiResult
	{
	}

	/// <summary>
	/// Iterating query over CifsDomainPreferredDc records, with the shared get-iter layout.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-get-iter")]
	public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult>
	{

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc", IsNullable=false)]
		public CifsDomainPreferredDc[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		private CifsDomainPreferredDc[] DesiredAttributesField;

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get {return this.MaxRecordsField;}
			set {this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<long> MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc", IsNullable=false)]
		public CifsDomainPreferredDc[] Query
		{
			get {return this.QueryField;}
			set {this.QueryField = value;}
		}
		private CifsDomainPreferredDc[] QueryField;

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		private string TagField;

	}

	/// <summary>
	/// Reply carrying CifsDomainPreferredDc records, next-tag and num-records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcGetIterResult")]
	public class CifsDomainPreferredDcGetIterResult : ApiResult
	{

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc", IsNullable=false)]
		public CifsDomainPreferredDc[] AttributesList
		{
			get {return this.AttributesListField;}
			set {this.AttributesListField = value;}
		}
		private CifsDomainPreferredDc[] AttributesListField;

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get {return this.NextTagField;}
			set {this.NextTagField = value;}
		}
		private string NextTagField;

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get {return this.NumRecordsField;}
			set {this.NumRecordsField = value;}
		}
		private System.Nullable<long> NumRecordsField;
	}

	/// <summary>
	/// Domain is required here, but PreferredDc is not.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-remove")]
	public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult>
	{

		[System.Xml.Serialization.XmlElementAttribute("domain")]
		[Required]
		public string Domain
		{
			get {return this.DomainField;}
			set {this.DomainField = value;}
		}
		private string DomainField;

		/// <summary>
		/// When null, the preferred-dc element is omitted and only domain is sent.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
		[System.Xml.Serialization.XmlArrayItemAttribute("string", IsNullable=false)]
		public string[] PreferredDc
		{
			get {return this.PreferredDcField;}
			set {this.PreferredDcField = value;}
		}
		private string[] PreferredDcField;

	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainPreferredDcRemoveResult")]
	public class CifsDomainPreferredDcRemoveResult : ApiResult
	{
	}

	/// <summary>
	/// Iterating query over CifsDomainTrusts records, with the same paging members as the other
	/// get-iter requests.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-get-iter")]
	public class CifsDomainTrustsGetIter : NaApi<CifsDomainTrustsGetIterResult>
	{

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts", IsNullable=false)]
		public CifsDomainTrusts[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		private CifsDomainTrusts[] DesiredAttributesField;

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get {return this.MaxRecordsField;}
			set {this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<long> MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts", IsNullable=false)]
		public CifsDomainTrusts[] Query
		{
			get {return this.QueryField;}
			set {this.QueryField = value;}
		}
		private CifsDomainTrusts[] QueryField;

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		private string TagField;

	}

	/// <summary>
	/// Reply carrying CifsDomainTrusts records, next-tag and num-records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainTrustsGetIterResult")]
	public class CifsDomainTrustsGetIterResult : ApiResult
	{

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts", IsNullable=false)]
		public CifsDomainTrusts[] AttributesList
		{
			get {return this.AttributesListField;}
			set {this.AttributesListField = value;}
		}
		private CifsDomainTrusts[] AttributesListField;

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get {return this.NextTagField;}
			set {this.NextTagField = value;}
		}
		private string NextTagField;

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get {return this.NumRecordsField;}
			set {this.NumRecordsField = value;}
		}
		private System.Nullable<long> NumRecordsField;
	}

	/// <summary>
	/// Has no members, so it serializes as a bare cifs-domain-trusts-rediscover element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-rediscover")]
	public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
	{
	}

	/// <summary>
	/// Empty reply type for the rediscover call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsDomainTrustsRediscoverResult")]
	public class CifsDomainTrustsRediscoverResult : ApiResult
	{
	}

	/// <summary>
	/// Iterating query over CifsHomeDirectory records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-get-iter")]
	public class CifsHomeDirectoryGetIter : NaApi<CifsHomeDirectoryGetIterResult>
	{

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory", IsNullable=false)]
		public CifsHomeDirectory[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		private CifsHomeDirectory[] DesiredAttributesField;

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get {return this.MaxRecordsField;}
			set {this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<long> MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory", IsNullable=false)]
		public CifsHomeDirectory[] Query
		{
			get {return this.QueryField;}
			set {this.QueryField = value;}
		}
		private CifsHomeDirectory[] QueryField;

		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		private string TagField;

	}

	/// <summary>
	/// Reply carrying CifsHomeDirectory records, next-tag and num-records.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectoryGetIterResult")]
	public class CifsHomeDirectoryGetIterResult : ApiResult
	{

		[System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory", IsNullable=false)]
		public CifsHomeDirectory[] AttributesList
		{
			get {return this.AttributesListField;}
			set {this.AttributesListField = value;}
		}
		private CifsHomeDirectory[] AttributesListField;

		[System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get {return this.NextTagField;}
			set {this.NextTagField = value;}
		}
		private string NextTagField;

		[System.Xml.Serialization.XmlElementAttribute("num-records")]
		[Required]
		[Range(0, 4294967295)]
		public System.Nullable<long> NumRecords
		{
			get {return this.NumRecordsField;}
			set {this.NumRecordsField = value;}
		}
		private System.Nullable<long> NumRecordsField;
	}

	/// <summary>
	/// Two independent optional booleans. Each is written only when its Specified flag is true.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-modify")]
	public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult>
	{

		/// <summary>
		/// Assigning true or false sets the flag, so either value is sent explicitly. Null omits
		/// the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-admin-enabled")]
		public System.Nullable<bool> IsHomeDirsAccessForAdminEnabled
		{
			get {return this.IsHomeDirsAccessForAdminEnabledField;}
			set {this.IsHomeDirsAccessForAdminEnabledField = value; this.IsHomeDirsAccessForAdminEnabledSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<bool> IsHomeDirsAccessForAdminEnabledField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsHomeDirsAccessForAdminEnabledSpecified;

		/// <summary>
		/// Same pattern as the admin flag. Setting only this property sends just
		/// is-home-dirs-access-for-public-enabled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-public-enabled")]
		public System.Nullable<bool> IsHomeDirsAccessForPublicEnabled
		{
			get {return this.IsHomeDirsAccessForPublicEnabledField;}
			set {this.IsHomeDirsAccessForPublicEnabledField = value; this.IsHomeDirsAccessForPublicEnabledSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<bool> IsHomeDirsAccessForPublicEnabledField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool IsHomeDirsAccessForPublicEnabledSpecified;
	}

	/// <summary>
	/// Empty reply type for the home-directory modify call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectoryModifyResult")]
	public class CifsHomeDirectoryModifyResult : ApiResult
	{
	}

	/// <summary>
	/// Sends one required path string under the cifs-home-directory-search-path-add root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-add")]
	public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult>
	{

		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required]
		public string Path
		{
			get {return this.PathField;}
			set {this.PathField = value;}
		}
		private string PathField;
	}

	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectorySearchPathAddResult")]
	public class CifsHomeDirectorySearchPathAddResult : ApiResult
	{
	}

	/// <summary>
	/// Same single required path member as the add request, under the delete root.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-delete")]
	public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult>
	{

		[System.Xml.Serialization.XmlElementAttribute("path")]
		[Required]
		public string Path
		{
			get {return this.PathField;}
			set {this.PathField = value;}
		}
		private string PathField;
	}

	/// <summary>
	/// Empty reply type for the search-path delete call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsHomeDirectorySearchPathDeleteResult")]
	public class CifsHomeDirectorySearchPathDeleteResult : ApiResult
	{
	}

	/// <summary>
	/// Iterating query over CifsHomeDirectorySearchPath records. Replies are read into
	/// CifsHomeDirectorySearchPathGetIterResult.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-get-iter")]
	public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult>
	{

		[System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path", IsNullable=false)]
		public CifsHomeDirectorySearchPath[] DesiredAttributes
		{
			get {return this.DesiredAttributesField;}
			set {this.DesiredAttributesField = value;}
		}
		private CifsHomeDirectorySearchPath[] DesiredAttributesField;

		[System.Xml.Serialization.XmlElementAttribute("max-records")]
		[Range(1, 4294967295)]
		public System.Nullable<long> MaxRecords
		{
			get {return this.MaxRecordsField;}
			set {this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue? true:false);}
		}
		private System.Nullable<long> MaxRecordsField;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxRecordsSpecified;

		[System.Xml.Serialization.XmlArrayAttribute("query")]
		[System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path", IsNullable=false)]
		public CifsHomeDirectorySearchPath[] Query
		{
			get {return this.QueryField;}
			set {this.QueryField = value;}
		}
		private CifsHomeDirectorySearchPath[] QueryField;

		/// <summary>
		/// Null omits the tag element, and the request then carries no continuation value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get {return this.TagField;}
			set {this.TagField = value;}
		}
		private string TagField;
	}

    #endregion



}

#pragma warning restore 1591
