/*
 * Maps CIFS domain and home-directory calls onto classes that XmlSerializer writes as request
 * elements and reads back from result elements. Request classes derive from NaApi with their
 * result type as the generic argument, and each request's XmlRoot name is the call's element name.
 * Result classes derive from ApiResult and all share the root name "results"; only a per-class
 * namespace tells them apart. Get-iter requests carry query, desired-attributes, max-records and
 * tag, and get-iter results carry attributes-list, next-tag and num-records. Optional value-type
 * inputs pair a nullable property with an ignored Specified flag that the setter keeps in step, so
 * unset values stay out of the XML.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainNameMappingSearchGetIterResult")]
    public class CifsDomainNameMappingSearchGetIterResult : ApiResult {
        
        /// <summary>
        /// Holds the records read from attributes-list. It stays null when the response has no such
        /// element, so check for null before iterating.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesListField;
        
        /// <summary>
        /// Kept as an opaque string. Nothing in this class parses it, and null means the next-tag
        /// element was absent.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable, so an absent num-records leaves null rather than 0. This keeps "not reported"
        /// apart from "zero records".
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Reads a wrapper with one child per record, for example
        /// &lt;attributes-list&gt;&lt;cifs-domain-name-mapping-search&gt;…&lt;/cifs-domain-name-mapping-search&gt;&lt;/attributes-list&gt;.
        /// Child elements with any other name are not collected into the array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-name-mapping-search")]
        public DataONTAP.C.Types.Cifs.CifsDomainNameMappingSearch[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                // Stores the caller's array reference as given, without copying it, so later edits
                // to that array show through this property.
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// next-tag has the same string shape as the tag property on the get-iter requests below,
        /// and it is passed along unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared required, with a range from 0 to 4294967295, the largest 32-bit unsigned value.
        /// long is needed because int stops at 2147483647. The lower bound of 0 admits an empty
        /// result, unlike max-records on the requests, whose lower bound is 1.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                // Unlike the request setters, this one sets no Specified flag. On the result side,
                // null simply means the element was not present.
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-modify")]
    public class CifsDomainNameMappingSearchModify : NaApi<CifsDomainNameMappingSearchModifyResult> {
        
        /// <summary>
        /// Each entry becomes one realm-name child of trusted-domains, in array order.
        /// </summary>
        private string[] TrustedDomainsField;
        
        /// <summary>
        /// { "A.EXAMPLE", "B.EXAMPLE" } is written as
        /// &lt;trusted-domains&gt;&lt;realm-name&gt;A.EXAMPLE&lt;/realm-name&gt;&lt;realm-name&gt;B.EXAMPLE&lt;/realm-name&gt;&lt;/trusted-domains&gt;.
        /// A null array writes no element, while an empty array writes an empty wrapper. The
        /// property is marked required here, but the remove request's matching property is not.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("realm-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainNameMappingSearchModifyResult")]
    public class CifsDomainNameMappingSearchModifyResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-name-mapping-search-remove")]
    public class CifsDomainNameMappingSearchRemove : NaApi<CifsDomainNameMappingSearchRemoveResult> {
        
        /// <summary>
        /// Same element layout as the modify request's list, but with no Required attribute.
        /// Leaving it null omits trusted-domains from the request entirely.
        /// </summary>
        private string[] TrustedDomainsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("trusted-domains")]
        [System.Xml.Serialization.XmlArrayItemAttribute("realm-name")]
        public string[] TrustedDomains {
            get {
                return this.TrustedDomainsField;
            }
            set {
                this.TrustedDomainsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainNameMappingSearchRemoveResult")]
    public class CifsDomainNameMappingSearchRemoveResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule-get-iter")]
    public class CifsDomainPasswordScheduleGetIter : NaApi<CifsDomainPasswordScheduleGetIterResult> {
        
        /// <summary>
        /// Uses the same record type as Query, so a single CifsDomainPasswordSchedule class
        /// describes both the filter and the fields to return.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that "not set" can be told apart from any numeric value. It is paired with
        /// MaxRecordsSpecified below.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer checks a public bool named after a member plus "Specified" to decide
        /// whether to write that member. XmlIgnore keeps the flag itself out of the XML. Change it
        /// only through MaxRecords, so the flag and the value agree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Template records written under query. A null array leaves the query element out.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] QueryField;
        
        /// <summary>
        /// Plain string with no Specified flag. Null omits the tag element, and any other value is
        /// written unchanged.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 4294967295. A value of 0 falls below the lower bound, even though
        /// 0 is allowed for num-records in the result.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag follows the value. Setting 25 makes it true, so max-records is written.
                // Setting null makes it false, so the element is left out even if it was written
                // before.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Written as
        /// &lt;query&gt;&lt;cifs-domain-password-schedule&gt;…&lt;/cifs-domain-password-schedule&gt;&lt;/query&gt;,
        /// one item per array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// tag is a plain element with no range or required mark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainPasswordScheduleGetIterResult")]
    public class CifsDomainPasswordScheduleGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled with the same CifsDomainPasswordSchedule type that the request uses for query and
        /// desired-attributes.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// The item name cifs-domain-password-schedule must match for records to land in this
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-password-schedule")]
        public DataONTAP.C.Types.Cifs.CifsDomainPasswordSchedule[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Null when the response carries no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Same declared 0 to 4294967295 range as the other get-iter results. A long holds the top
        /// value, which int cannot.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-password-schedule-modify")]
    public class CifsDomainPasswordScheduleModify : NaApi<CifsDomainPasswordScheduleModifyResult> {
        
        /// <summary>
        /// A nullable bool gives three states. Null leaves is-schedule-enabled out of the request,
        /// while false is still written, because the Specified flag tracks null rather than the
        /// bool's value.
        /// </summary>
        private System.Nullable<bool> IsScheduleEnabledField;
        
        /// <summary>
        /// Set by the IsScheduleEnabled setter. XmlSerializer writes the element only while this is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScheduleEnabledSpecified;
        
        /// <summary>
        /// No range attribute is declared on this field, unlike the randomized-minute and
        /// weekly-interval fields.
        /// </summary>
        private System.Nullable<int> ScheduleDayOfWeekField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleDayOfWeekSpecified;
        
        /// <summary>
        /// Paired with ScheduleRandomizedMinuteSpecified, so the element is written only while a
        /// value is set.
        /// </summary>
        private System.Nullable<int> ScheduleRandomizedMinuteField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleRandomizedMinuteSpecified;
        
        /// <summary>
        /// A string with no Specified flag. Null omits schedule-time-of-day, and no format check is
        /// made here.
        /// </summary>
        private string ScheduleTimeOfDayField;
        
        /// <summary>
        /// Paired with ScheduleWeeklyIntervalSpecified in the same way as the other nullable fields
        /// of this request.
        /// </summary>
        private System.Nullable<int> ScheduleWeeklyIntervalField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScheduleWeeklyIntervalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-schedule-enabled")]
        public System.Nullable<bool> IsScheduleEnabled {
            get {
                return this.IsScheduleEnabledField;
            }
            set {
                this.IsScheduleEnabledField = value;
                // Setting false keeps the flag true, so
                // <is-schedule-enabled>false</is-schedule-enabled> is sent. Only null suppresses
                // the element.
                this.IsScheduleEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule-day-of-week")]
        public System.Nullable<int> ScheduleDayOfWeek {
            get {
                return this.ScheduleDayOfWeekField;
            }
            set {
                this.ScheduleDayOfWeekField = value;
                // The flag is cleared when the value goes back to null, so a cleared day is
                // dropped from the next serialization.
                this.ScheduleDayOfWeekSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 180. For example, 0 or 181 falls outside the bounds.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 180)]
        [System.Xml.Serialization.XmlElementAttribute("schedule-randomized-minute")]
        public System.Nullable<int> ScheduleRandomizedMinute {
            get {
                return this.ScheduleRandomizedMinuteField;
            }
            set {
                this.ScheduleRandomizedMinuteField = value;
                // Follows the same rule as the other setters: non-null means written, null means
                // omitted.
                this.ScheduleRandomizedMinuteSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Because this setter sets no flag, only a null reference keeps the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule-time-of-day")]
        public string ScheduleTimeOfDay {
            get {
                return this.ScheduleTimeOfDayField;
            }
            set {
                this.ScheduleTimeOfDayField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 52. For example, 53 lies above the upper bound.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 52)]
        [System.Xml.Serialization.XmlElementAttribute("schedule-weekly-interval")]
        public System.Nullable<int> ScheduleWeeklyInterval {
            get {
                return this.ScheduleWeeklyIntervalField;
            }
            set {
                this.ScheduleWeeklyIntervalField = value;
                // Keeps ScheduleWeeklyIntervalSpecified equal to value != null.
                this.ScheduleWeeklyIntervalSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainPasswordScheduleModifyResult")]
    public class CifsDomainPasswordScheduleModifyResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-add")]
    public class CifsDomainPreferredDcAdd : NaApi<CifsDomainPreferredDcAddResult> {
        
        /// <summary>
        /// The domain name is sent as a single element and is marked required.
        /// </summary>
        private string DomainField;
        
        /// <summary>
        /// Each entry becomes one child element named string under preferred-dc.
        /// </summary>
        private string[] PreferredDcField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// { "dc1", "dc2" } is written as
        /// &lt;preferred-dc&gt;&lt;string&gt;dc1&lt;/string&gt;&lt;string&gt;dc2&lt;/string&gt;&lt;/preferred-dc&gt;.
        /// This list is required for the add request but optional for the remove request.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainPreferredDcAddResult")]
    public class CifsDomainPreferredDcAddResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-get-iter")]
    public class CifsDomainPreferredDcGetIter : NaApi<CifsDomainPreferredDcGetIterResult> {
        
        /// <summary>
        /// Uses the same CifsDomainPreferredDc type as the query array.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore'd. Serialization of max-records depends on this flag, which the MaxRecords
        /// setter keeps in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records written under query, with item name cifs-domain-preferred-dc.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] QueryField;
        
        /// <summary>
        /// Null omits tag from the request.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Same declared 1 to 4294967295 bounds as every get-iter request here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Null clears the flag, so max-records disappears from the XML.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainPreferredDcGetIterResult")]
    public class CifsDomainPreferredDcGetIterResult : ApiResult {
        
        /// <summary>
        /// Records returned in attributes-list. The array is null if the element is absent.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Item elements must be named cifs-domain-preferred-dc to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-preferred-dc")]
        public DataONTAP.C.Types.Cifs.CifsDomainPreferredDc[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked required in the response, with a declared range starting at 0.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-preferred-dc-remove")]
    public class CifsDomainPreferredDcRemove : NaApi<CifsDomainPreferredDcRemoveResult> {
        
        /// <summary>
        /// Required even when removing, while the preferred-dc list is not.
        /// </summary>
        private string DomainField;
        
        /// <summary>
        /// Optional here. When null, no preferred-dc element is written at all.
        /// </summary>
        private string[] PreferredDcField;
        
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// A non-null array keeps the same
        /// &lt;preferred-dc&gt;&lt;string&gt;…&lt;/string&gt;&lt;/preferred-dc&gt; shape as in the
        /// add request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-dc")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] PreferredDc {
            get {
                return this.PreferredDcField;
            }
            set {
                this.PreferredDcField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainPreferredDcRemoveResult")]
    public class CifsDomainPreferredDcRemoveResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-get-iter")]
    public class CifsDomainTrustsGetIter : NaApi<CifsDomainTrustsGetIterResult> {
        
        /// <summary>
        /// Uses the same CifsDomainTrusts type as the query array.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// The serializer writes max-records only while this is true. It becomes true once
        /// MaxRecords gets a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records written under query, with item name cifs-domain-trusts.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// A value of 0 falls below the declared lower bound of 1.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The flag is derived from the value on every set, so the last assignment wins.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainTrustsGetIterResult")]
    public class CifsDomainTrustsGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled with CifsDomainTrusts records from attributes-list.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Child elements named anything other than cifs-domain-trusts are not collected into the
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-domain-trusts")]
        public DataONTAP.C.Types.Cifs.CifsDomainTrusts[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 0 to 4294967295 and the field is marked required. It stays null if the
        /// element is missing.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-domain-trusts-rediscover")]
    public class CifsDomainTrustsRediscover : NaApi<CifsDomainTrustsRediscoverResult> {
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsDomainTrustsRediscoverResult")]
    public class CifsDomainTrustsRediscoverResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-foo-get-iter")]
    public class CifsFooGetIter : NaApi<CifsFooGetIterResult> {
        
        /// <summary>
        /// Uses the same CifsFoo type as the query array.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Kept in step with MaxRecords by its setter and hidden from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records written under query, with item name cifs-foo.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 4294967295, held in a long.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 1 writes <max-records>1</max-records>, while setting null drops the
                // element.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsFooGetIterResult")]
    public class CifsFooGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled with CifsFoo records from attributes-list.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsFoo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Wrapper attributes-list with cifs-foo items, matching the request's query item name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-foo")]
        public DataONTAP.C.Types.Cifs.CifsFoo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked required, with a declared lower bound of 0, so a reported count of zero is in
        /// range.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-get-iter")]
    public class CifsHomeDirectoryGetIter : NaApi<CifsHomeDirectoryGetIterResult> {
        
        /// <summary>
        /// Uses the same CifsHomeDirectory type as the query array.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Controls whether max-records is written. It follows MaxRecords through its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records written under query, with item name cifs-home-directory.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 4294967295. The top value needs a long.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Non-null values are written and null values are omitted.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsHomeDirectoryGetIterResult")]
    public class CifsHomeDirectoryGetIterResult : ApiResult {
        
        /// <summary>
        /// Filled with CifsHomeDirectory records from attributes-list.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectory[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Items must be named cifs-home-directory to be collected.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectory[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked required, declared from 0 to 4294967295.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-modify")]
    public class CifsHomeDirectoryModify : NaApi<CifsHomeDirectoryModifyResult> {
        
        /// <summary>
        /// A nullable bool, so false can be sent explicitly while null sends nothing.
        /// </summary>
        private System.Nullable<bool> IsHomeDirsAccessForAdminEnabledField;
        
        /// <summary>
        /// Set only by the matching property setter, and ignored by the serializer as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForAdminEnabledSpecified;
        
        /// <summary>
        /// Independent of the admin flag, so either setting can be sent alone.
        /// </summary>
        private System.Nullable<bool> IsHomeDirsAccessForPublicEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHomeDirsAccessForPublicEnabledSpecified;
        
        /// <summary>
        /// Setting only this property writes just is-home-dirs-access-for-admin-enabled and leaves
        /// the public-access element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-admin-enabled")]
        public System.Nullable<bool> IsHomeDirsAccessForAdminEnabled {
            get {
                return this.IsHomeDirsAccessForAdminEnabledField;
            }
            set {
                this.IsHomeDirsAccessForAdminEnabledField = value;
                // Becomes true for both true and false values, and false only for null.
                this.IsHomeDirsAccessForAdminEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Written only while IsHomeDirsAccessForPublicEnabledSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-home-dirs-access-for-public-enabled")]
        public System.Nullable<bool> IsHomeDirsAccessForPublicEnabled {
            get {
                return this.IsHomeDirsAccessForPublicEnabledField;
            }
            set {
                this.IsHomeDirsAccessForPublicEnabledField = value;
                // Keeps the flag equal to value != null, just like the admin setter above.
                this.IsHomeDirsAccessForPublicEnabledSpecified = (value != null);
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsHomeDirectoryModifyResult")]
    public class CifsHomeDirectoryModifyResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult> {
        
        /// <summary>
        /// A single path string. It has no Specified flag, so a null reference omits the element.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// Marked required. No path format is checked in this class.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsHomeDirectorySearchPathAddResult")]
    public class CifsHomeDirectorySearchPathAddResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-delete")]
    public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult> {
        
        /// <summary>
        /// Same shape as the add request's path: one required string element.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// The value is written unchanged as the path element.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <summary>
    ///ZAPI result definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs910.CifsHomeDirectorySearchPathDeleteResult")]
    public class CifsHomeDirectorySearchPathDeleteResult : ApiResult {
    }
    
    /// <summary>
    ///ZAPI request wrapper class definition
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-get-iter")]
    public class CifsHomeDirectorySearchPathGetIter : NaApi<CifsHomeDirectorySearchPathGetIterResult> {
        
        /// <summary>
        /// Uses the same CifsHomeDirectorySearchPath type as the query array.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore'd. It decides whether max-records is written and is kept in step by the
        /// MaxRecords setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter records written under query, with item name cifs-home-directory-search-path.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 1 to 4294967295. A value of 0 falls below it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning null removes max-records from the next serialization.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Null omits the query element, while an empty array writes an empty query wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-home-directory-search-path")]
        public DataONTAP.C.Types.Cifs.CifsHomeDirectorySearchPath[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Null omits tag, and any other string is written unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
#pragma warning restore 1591
