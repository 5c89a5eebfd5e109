/*
 * Declares XML-serializable request and result classes for CIFS domain name-mapping search, the
 * domain password schedule, preferred domain controllers, domain trusts, a type named CifsFoo, and
 * home directory settings. Each request derives from NaApi with its matching result class as the
 * generic argument, and each result derives from ApiResult, so that argument ties a request to the
 * type its reply is read into. The six get-iter requests all carry desired-attributes, query,
 * max-records and tag, and their results carry attributes-list, next-tag and num-records. Every
 * nullable property on a request class is paired with an XmlIgnore'd Specified flag that its
 * setter keeps in step, which System.Xml.Serialization reads to decide whether to write that
 * element.
 */
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Get-iter request for name-mapping search entries; the generic argument names
    /// CifsDomainNameMappingSearchGetIterResult as the reply type, so renaming either class means
    /// updating both.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-get-iter")]
    public class CifsDomainNameMappingSearchGetIter : NaApi<CifsDomainNameMappingSearchGetIterResult>
    {
        /// <summary>
        /// When this is null, XmlSerializer leaves out the desired-attributes element entirely,
        /// while an empty array still writes an empty wrapper element.
        /// </summary>
        private CifsDomainNameMappingSearch[] DesiredAttributesField;
        /// <summary>
        /// Held as a long because the declared upper bound 4294967295 is larger than int.MaxValue
        /// (2147483647); null means no max-records element is written.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// XmlSerializer looks for a public bool named MaxRecordsSpecified and writes max-records
        /// only when it is true, and XmlIgnore keeps the flag itself out of the XML. Because it is
        /// a public field, code can set it without going through MaxRecords, but the next write to
        /// MaxRecords overwrites it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Serialized like DesiredAttributes but under the query wrapper; null omits the wrapper.
        /// </summary>
        private CifsDomainNameMappingSearch[] QueryField;
        /// <summary>
        /// A plain string with no Specified flag, so the tag element is present exactly when this
        /// is non-null.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Each array element becomes one cifs-domain-name-mapping-search child of a
        /// desired-attributes wrapper; a two-element array yields a wrapper with two children.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public CifsDomainNameMappingSearch[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The Range attribute declares 1 to 4294967295, but the setter below stores any long as
        /// given, including 0, and flags it as specified.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag matched to the value: MaxRecords = 100 sets it true and writes
                // max-records as 100, while MaxRecords = null sets it false so the element is
                // dropped. The conditional has the same result as HasValue alone.
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }
        /// <summary>
        /// Uses the same item element name as DesiredAttributes inside a different wrapper, so both
        /// arrays share one item shape.
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public CifsDomainNameMappingSearch[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// XmlSerializer omits tag when this is null and writes it, even as an empty element, for
        /// any other string.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the name-mapping search get-iter. Every result class here shares the root name
    /// results and differs only in Namespace, which is set to that class's full name.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainNameMappingSearchGetIterResult")]
    public class CifsDomainNameMappingSearchGetIterResult : ApiResult
    {
        /// <summary>
        /// Filled from attributes-list during deserialization; it stays null when the reply has no
        /// such element.
        /// </summary>
        private CifsDomainNameMappingSearch[] AttributesListField;
        /// <summary>
        /// Read from next-tag; nothing in this class copies it into a request's Tag.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Unlike the request's MaxRecords, this has no Specified flag, so it is simply null when
        /// num-records is absent from the reply.
        /// </summary>
        private Nullable<long> NumRecordsField;
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public CifsDomainNameMappingSearch[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Marked Required and ranged from 0, whereas MaxRecords starts at 1, so a reply reporting
        /// zero records falls inside the declared range.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Modify request whose only member is the trusted-domains list.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult>
    {
        /// <summary>
        /// Required here, whereas the otherwise identical member on
        /// CifsDomainNameMappingSearchRemove is not; that attribute is the one difference between
        /// the two classes' members.
        /// </summary>
        private string[] TrustedDomainsField;
        /// <summary>
        /// Each string becomes a realm-name element inside trusted-domains; for example two domains
        /// produce two realm-name children.
        /// </summary>
        [XmlArrayAttribute("trusted-domains")]
        [XmlArrayItemAttribute("realm-name")]
        [Required()]
        public string[] TrustedDomains
        {
            get
            {
                return this.TrustedDomainsField;
            }
            set
            {
                this.TrustedDomainsField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members, so anything it exposes comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainNameMappingSearchModifyResult")]
    public class CifsDomainNameMappingSearchModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Same trusted-domains shape as the modify request, but without Required, so leaving
    /// TrustedDomains null simply omits the element.
    /// </summary>
    [XmlRoot("cifs-domain-name-mapping-search-remove")]
    public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult>
    {
        private string[] TrustedDomainsField;
        [XmlArrayAttribute("trusted-domains")]
        [XmlArrayItemAttribute("realm-name")]
        public string[] TrustedDomains
        {
            get
            {
                return this.TrustedDomainsField;
            }
            set
            {
                this.TrustedDomainsField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own; everything it carries comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainNameMappingSearchRemoveResult")]
    public class CifsDomainNameMappingSearchRemoveResult : ApiResult
    {
    }

    /// <summary>
    /// Get-iter request for domain password schedules, with the same four members as the
    /// name-mapping search request but CifsDomainPasswordSchedule items.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-get-iter")]
    public class CifsDomainPasswordScheduleGetIter : NaApi<CifsDomainPasswordScheduleGetIterResult>
    {
        private CifsDomainPasswordSchedule[] DesiredAttributesField;
        /// <summary>
        /// A long for the same reason as the other MaxRecords fields: the declared bound exceeds
        /// int.MaxValue.
        /// </summary>
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// Written only while true; set through the MaxRecords setter.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private CifsDomainPasswordSchedule[] QueryField;
        private string TagField;
        /// <summary>
        /// Items are written as cifs-domain-password-schedule elements under desired-attributes.
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-domain-password-schedule")]
        public CifsDomainPasswordSchedule[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null assignment clears the flag, so max-records disappears from the serialized
                // request.
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-domain-password-schedule")]
        public CifsDomainPasswordSchedule[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        /// <summary>
        /// Omitted when null, like the other tag properties.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the password schedule get-iter, using the shared results root with its own
    /// namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainPasswordScheduleGetIterResult")]
    public class CifsDomainPasswordScheduleGetIterResult : ApiResult
    {
        private CifsDomainPasswordSchedule[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        /// <summary>
        /// Null when the reply carries no attributes-list element.
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-domain-password-schedule")]
        public CifsDomainPasswordSchedule[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Required, ranged from 0, and left null if num-records is missing, since there is no
        /// Specified flag on result classes.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Modify request in which every setting is optional: a request that sets only
    /// IsScheduleEnabled = false writes just is-schedule-enabled and nothing else.
    /// </summary>
    [XmlRoot("cifs-domain-password-schedule-modify")]
    public class CifsDomainPasswordScheduleModify : NaApi<CifsDomainPasswordScheduleModifyResult>
    {
        /// <summary>
        /// Each nullable field below has its own Specified flag, and each flag is written only by
        /// its property's setter or by direct assignment.
        /// </summary>
        private Nullable<bool> IsScheduleEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsScheduleEnabledSpecified;
        /// <summary>
        /// Unlike the randomized minute and weekly interval, this value carries no Range attribute.
        /// </summary>
        private Nullable<int> ScheduleDayOfWeekField;
        [XmlIgnoreAttribute()]
        public bool ScheduleDayOfWeekSpecified;
        private Nullable<int> ScheduleRandomizedMinuteField;
        [XmlIgnoreAttribute()]
        public bool ScheduleRandomizedMinuteSpecified;
        /// <summary>
        /// A plain string with no Specified flag; it is omitted when null.
        /// </summary>
        private string ScheduleTimeOfDayField;
        private Nullable<int> ScheduleWeeklyIntervalField;
        [XmlIgnoreAttribute()]
        public bool ScheduleWeeklyIntervalSpecified;
        [XmlElement("is-schedule-enabled")]
        public Nullable<bool> IsScheduleEnabled
        {
            get
            {
                return this.IsScheduleEnabledField;
            }
            set
            {
                this.IsScheduleEnabledField = value;
                // Assigning false still sets the flag true, because HasValue is true, so false is
                // written rather than dropped; only null removes the element.
                this.IsScheduleEnabledSpecified = value.HasValue ? true : false;
            }
        }
        [XmlElement("schedule-day-of-week")]
        public Nullable<int> ScheduleDayOfWeek
        {
            get
            {
                return this.ScheduleDayOfWeekField;
            }
            set
            {
                this.ScheduleDayOfWeekField = value;
                // Flag follows HasValue, so any int, including 0, is written once assigned.
                this.ScheduleDayOfWeekSpecified = value.HasValue ? true : false;
            }
        }
        /// <summary>
        /// Declares 1 to 180; the setter stores values outside that range without complaint.
        /// </summary>
        [XmlElement("schedule-randomized-minute")]
        [Range(1, 180)]
        public Nullable<int> ScheduleRandomizedMinute
        {
            get
            {
                return this.ScheduleRandomizedMinuteField;
            }
            set
            {
                this.ScheduleRandomizedMinuteField = value;
                // Setting this to null drops schedule-randomized-minute from the request.
                this.ScheduleRandomizedMinuteSpecified = value.HasValue ? true : false;
            }
        }
        [XmlElement("schedule-time-of-day")]
        public string ScheduleTimeOfDay
        {
            get
            {
                return this.ScheduleTimeOfDayField;
            }
            set
            {
                this.ScheduleTimeOfDayField = value;
            }
        }
        /// <summary>
        /// Declares 1 to 52; an int holds that range without needing a long.
        /// </summary>
        [XmlElement("schedule-weekly-interval")]
        [Range(1, 52)]
        public Nullable<int> ScheduleWeeklyInterval
        {
            get
            {
                return this.ScheduleWeeklyIntervalField;
            }
            set
            {
                this.ScheduleWeeklyIntervalField = value;
                // Same pairing as the other setters: a value writes the element, null removes it.
                this.ScheduleWeeklyIntervalSpecified = value.HasValue ? true : false;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainPasswordScheduleModifyResult")]
    public class CifsDomainPasswordScheduleModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Add request whose members are both marked Required.
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult>
    {
        private string DomainField;
        /// <summary>
        /// Each entry is written as a string element inside preferred-dc.
        /// </summary>
        private string[] PreferredDcField;
        [XmlElement("domain")]
        [Required()]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
            }
        }
        /// <summary>
        /// Two controllers in the array give two string children under one preferred-dc wrapper.
        /// </summary>
        [XmlArrayAttribute("preferred-dc")]
        [XmlArrayItemAttribute("string")]
        [Required()]
        public string[] PreferredDc
        {
            get
            {
                return this.PreferredDcField;
            }
            set
            {
                this.PreferredDcField = value;
            }
        }
    }

    /// <summary>
    /// Declares nothing beyond what ApiResult supplies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainPreferredDcAddResult")]
    public class CifsDomainPreferredDcAddResult : ApiResult
    {
    }

    /// <summary>
    /// Get-iter request for preferred domain controller entries, shaped like the other get-iter
    /// requests.
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult>
    {
        private CifsDomainPreferredDc[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private CifsDomainPreferredDc[] QueryField;
        private string TagField;
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Flag tracks HasValue; null removes max-records.
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the preferred DC get-iter, read from results in this class's own namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult
    {
        private CifsDomainPreferredDc[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public CifsDomainPreferredDc[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Required and ranged from 0; stays null when num-records is absent.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Remove request with the same member shape as the add request, except PreferredDc is not
    /// marked Required.
    /// </summary>
    [XmlRoot("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult>
    {
        private string DomainField;
        private string[] PreferredDcField;
        [XmlElement("domain")]
        [Required()]
        public string Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
            }
        }
        /// <summary>
        /// With no Required attribute, leaving this null omits preferred-dc from the request.
        /// </summary>
        [XmlArrayAttribute("preferred-dc")]
        [XmlArrayItemAttribute("string")]
        public string[] PreferredDc
        {
            get
            {
                return this.PreferredDcField;
            }
            set
            {
                this.PreferredDcField = value;
            }
        }
    }

    /// <summary>
    /// No members of its own; it relies on ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult
    {
    }

    /// <summary>
    /// Get-iter request for domain trust entries, using CifsDomainTrusts items for both
    /// desired-attributes and query.
    /// </summary>
    [XmlRoot("cifs-domain-trusts-get-iter")]
    public class CifsDomainTrustsGetIter : NaApi<CifsDomainTrustsGetIterResult>
    {
        private CifsDomainTrusts[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private CifsDomainTrusts[] QueryField;
        private string TagField;
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-domain-trusts")]
        public CifsDomainTrusts[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Same HasValue pairing as the other MaxRecords setters.
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-domain-trusts")]
        public CifsDomainTrusts[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the domain trusts get-iter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainTrustsGetIterResult")]
    public class CifsDomainTrustsGetIterResult : ApiResult
    {
        private CifsDomainTrusts[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-domain-trusts")]
        public CifsDomainTrusts[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Range starts at 0, so an empty reply still lies inside the declared range.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Declares no members, so it adds nothing under cifs-domain-trusts-rediscover beyond what
    /// NaApi contributes.
    /// </summary>
    [XmlRoot("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult>
    {
    }

    /// <summary>
    /// Empty reply type; anything it exposes comes from ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainTrustsRediscoverResult")]
    public class CifsDomainTrustsRediscoverResult : ApiResult
    {
    }

    /// <summary>
    /// Get-iter request whose items are CifsFoo values, built the same way as the other get-iter
    /// requests.
    /// </summary>
    [XmlRoot("cifs-foo-get-iter")]
    public class CifsFooGetIter : NaApi<CifsFooGetIterResult>
    {
        private CifsFoo[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private CifsFoo[] QueryField;
        private string TagField;
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-foo")]
        public CifsFoo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null assignment clears the flag and drops max-records.
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-foo")]
        public CifsFoo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the CifsFoo get-iter, with attributes-list items named cifs-foo.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsFooGetIterResult")]
    public class CifsFooGetIterResult : ApiResult
    {
        private CifsFoo[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-foo")]
        public CifsFoo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Required and ranged from 0; null if the reply omits num-records.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Get-iter request for home directory settings, with CifsHomeDirectory items.
    /// </summary>
    [XmlRoot("cifs-home-directory-get-iter")]
    public class CifsHomeDirectoryGetIter : NaApi<CifsHomeDirectoryGetIterResult>
    {
        private CifsHomeDirectory[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        private CifsHomeDirectory[] QueryField;
        private string TagField;
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("cifs-home-directory")]
        public CifsHomeDirectory[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Flag follows HasValue, so clearing MaxRecords also removes it from the XML.
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("cifs-home-directory")]
        public CifsHomeDirectory[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Reply to the home directory get-iter.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsHomeDirectoryGetIterResult")]
    public class CifsHomeDirectoryGetIterResult : ApiResult
    {
        private CifsHomeDirectory[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("cifs-home-directory")]
        public CifsHomeDirectory[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        /// <summary>
        /// Required, ranged from 0, and with no Specified flag.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Modify request with two independent optional switches; setting only one leaves the other's
    /// element out.
    /// </summary>
    [XmlRoot("cifs-home-directory-modify")]
    public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult>
    {
        private Nullable<bool> IsHomeDirsAccessForAdminEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForAdminEnabledSpecified;
        private Nullable<bool> IsHomeDirsAccessForPublicEnabledField;
        [XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForPublicEnabledSpecified;
        [XmlElement("is-home-dirs-access-for-admin-enabled")]
        public Nullable<bool> IsHomeDirsAccessForAdminEnabled
        {
            get
            {
                return this.IsHomeDirsAccessForAdminEnabledField;
            }
            set
            {
                this.IsHomeDirsAccessForAdminEnabledField = value;
                // IsHomeDirsAccessForAdminEnabled = false writes the element with false, because
                // the flag follows HasValue and not the stored value.
                this.IsHomeDirsAccessForAdminEnabledSpecified = value.HasValue ? true : false;
            }
        }
        [XmlElement("is-home-dirs-access-for-public-enabled")]
        public Nullable<bool> IsHomeDirsAccessForPublicEnabled
        {
            get
            {
                return this.IsHomeDirsAccessForPublicEnabledField;
            }
            set
            {
                this.IsHomeDirsAccessForPublicEnabledField = value;
                // Assigning null clears the flag, so the public-access element is omitted.
                this.IsHomeDirsAccessForPublicEnabledSpecified = value.HasValue ? true : false;
            }
        }
    }

    /// <summary>
    /// No members of its own.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsHomeDirectoryModifyResult")]
    public class CifsHomeDirectoryModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Add request carrying a single required path element.
    /// </summary>
    [XmlRoot("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsHomeDirectorySearchPathAddResult")]
    public class CifsHomeDirectorySearchPathAddResult : ApiResult
    {
    }

    /// <summary>
    /// Delete request with the same single path element as the add request.
    /// </summary>
    [XmlRoot("cifs-home-directory-search-path-delete")]
    public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult>
    {
        private string PathField;
        [XmlElement("path")]
        [Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }
    }

    /// <summary>
    /// No members beyond what ApiResult supplies.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs920.CifsHomeDirectorySearchPathDeleteResult")]
    public class CifsHomeDirectorySearchPathDeleteResult : ApiResult
    {
    }
}
