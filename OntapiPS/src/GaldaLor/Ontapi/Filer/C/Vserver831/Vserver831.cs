/*
 * Defines the XML request and result shapes for vserver, login-banner and message-of-the-day
 * calls, where each request class derives from NaApi<T> and its type argument names the result
 * class its response is read into. Every property is a plain wrapper over a private backing field,
 * and the XmlSerializer attributes on it fix the element names, so the wire format is set by
 * attributes alone. Optional numbers and booleans are nullable and paired with an XmlIgnore bool
 * named ...Specified, which the setter keeps equal to HasValue. Range and Required from the
 * Validate namespace only annotate members; no setter here checks anything.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver831
{
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Request container for the vserver-get-iter API.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-get-iter")]
    public class VserverGetIter : NaApi<VserverGetIterResult> {
        
        /// <summary>
        /// Null by default. Because of the XmlArray attribute on the property, XmlSerializer writes
        /// no desired-attributes element when this is null, while an empty array still produces an
        /// empty desired-attributes wrapper. Each entry becomes one vserver-info child, in array
        /// order.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Holds the requested page size as a long because the declared upper bound of 4294967295
        /// (2^32 − 1) is larger than int.MaxValue and would not fit in an int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after a member plus "Specified" and writes
        /// that member only when the bool is true, and XmlIgnore keeps the flag itself out of the
        /// XML. Because it is a public field, assigning it directly can leave it disagreeing with
        /// MaxRecords, so setting the property is what keeps the two aligned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 to 4294967295 are only declared by the attribute. The setter stores 0 or a
        /// negative number like any other value and marks it as specified.
        /// </summary>
        [Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Couples the flag to the value. For example, MaxRecords = 50 sets the flag true,
                // so max-records is written with 50, while MaxRecords = null sets it false and the
                // element is left out of the request.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same vserver-info item type as DesiredAttributes, so the two differ only by
        /// their wrapper element. For example, two entries serialize as a query element holding two
        /// vserver-info children, and a null array writes no query element at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null Tag writes no tag element, and any other string is sent exactly as given. This
        /// property has no Specified flag because a reference type can express absence through null
        /// alone.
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
    /// The root element is named results but is qualified by a namespace string unique to this
    /// type. An XmlSerializer built from this attribute therefore accepts only a results element in
    /// that namespace, which is what keeps the many results-rooted classes in this namespace from
    /// matching each other's XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverGetIterResult")]
    public class VserverGetIterResult : ApiResult {
        
        /// <summary>
        /// Gets one entry per vserver-info child inside attributes-list. It stays null when the
        /// response has no attributes-list element, so callers must tell null apart from an empty
        /// list.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesListField;
        
        /// <summary>
        /// A plain string read from next-tag. No class here copies it anywhere, so feeding it into
        /// a later request's Tag is entirely up to the caller.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Unlike the request-side nullable members, this field has no Specified companion, so
        /// HasValue is the only sign that num-records was present.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] AttributesList {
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
        /// Required marks num-records as mandatory in a response, and the range starts at 0 rather
        /// than the 1 used for the request's max-records, so a count of zero records is within
        /// bounds.
        /// </summary>
        [Required]
        [Range(0, 4294967295L)]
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
    /// Result of a single get. Attributes holds the returned vserver-login-banner-info entries, and
    /// there is no count or next-tag as there is in the iter result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverLoginBannerGetResult")]
    public class VserverLoginBannerGetResult : ApiResult {
        
        /// <summary>
        /// Declared Required, yet the array is still null after deserialization if the attributes
        /// element is missing, because nothing in this class fills it in.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as VserverGetIterResult, but with vserver-login-banner-info items. It keeps the
    /// Required/Range pair on NumRecords and likewise has no Specified flag for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverLoginBannerGetIterResult")]
    public class VserverLoginBannerGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] AttributesList {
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
        
        [Required]
        [Range(0, 4294967295L)]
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
    /// The only member is desired-attributes, so with DesiredAttributes left null this class adds
    /// no child elements of its own under the vserver-login-banner-get root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-login-banner-get")]
    public class VserverLoginBannerGet : NaApi<VserverLoginBannerGetResult> {
        
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same members and the same null and Specified behaviour as VserverGetIter. Both
    /// desired-attributes and query here wrap vserver-login-banner-info items instead of
    /// vserver-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-login-banner-get-iter")]
    public class VserverLoginBannerGetIter : NaApi<VserverLoginBannerGetIterResult> {
        
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Follows the same Specified pattern as the MaxRecords flag in VserverGetIter. It is kept
        /// in step by the MaxRecords setter below and can be made inconsistent only by a direct
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range is declared but not enforced. Any long value, including one above 4294967295,
        /// is stored and written once set.
        /// </summary>
        [Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Query {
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
    /// Declares no members, so reading a response into it only matches the results root and its
    /// namespace. XmlSerializer ignores unknown child elements by default, so any content under the
    /// root is dropped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverLoginBannerModifyResult")]
    public class VserverLoginBannerModifyResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("vserver-login-banner-modify")]
    public class VserverLoginBannerModify : NaApi<VserverLoginBannerModifyResult> {
        
        /// <summary>
        /// Null writes no message element. Any other string, including one with markup characters,
        /// is escaped by XmlSerializer and sent as text content.
        /// </summary>
        private string MessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of a bulk banner change. Entries in success-list and failure-list share the
    /// vserver-login-banner-modify-iter-info item type, and NumSucceeded and NumFailed carry the
    /// counts as separate optional numbers.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverLoginBannerModifyIterResult")]
    public class VserverLoginBannerModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// When num-failed is present, deserialization runs the setter and sets NumFailedSpecified
        /// true. A response without the element leaves the value null and the flag false, so either
        /// one tells whether the count was sent.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Uses the same presence rule as NumFailed. Both counts are independent, so one can be
        /// present while the other is absent.
        /// </summary>
        private System.Nullable<long> NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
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
        /// The range starts at 0 here, whereas the limits on the request side start at 1.
        /// </summary>
        [Range(0, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [Range(0, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Bulk banner change request. Query is the only member marked Required, and every other member
    /// is optional and omitted while it is null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-login-banner-modify-iter")]
    public class VserverLoginBannerModifyIter : NaApi<VserverLoginBannerModifyIterResult> {
        
        /// <summary>
        /// A nullable bool gives three states. Null writes nothing, false writes
        /// continue-on-failure as false, and true writes it as true; because the flag follows
        /// HasValue, an explicit false is still sent.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Declared range is 1 to 4294967295. It needs a long for the same reason as MaxRecords,
        /// and its Specified flag below follows the same setter rule.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Has no Specified flag; being a string, only null keeps it out of the XML.
        /// </summary>
        private string MessageField;
        
        /// <summary>
        /// The vserver-login-banner-info items here are serialized inside a query wrapper, the same
        /// way as in VserverLoginBannerGetIter.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] QueryField;
        
        /// <summary>
        /// Same three-state nullable bool and Specified pairing as ContinueOnFailure.
        /// ReturnSuccessList below works the same way and is set independently.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Any non-null value, including false, sets the flag, so clearing the element
                // requires assigning null, not false.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        /// <summary>
        /// Required here, whereas Query in VserverLoginBannerGetIter carries no Required attribute.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-login-banner-info")]
        public DataONTAP.C.Types.Vserver.VserverLoginBannerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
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
    /// Empty result type. The vserver-modify response has nothing to read back beyond matching the
    /// results root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverModifyResult")]
    public class VserverModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Flat modify request for one vserver. VserverName is its only Required member; every other
    /// string or array is omitted while null and sent as given otherwise.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify")]
    public class VserverModify : NaApi<VserverModifyResult> {
        
        /// <summary>
        /// Each name becomes one aggr-name element inside aggr-list, in array order. For example,
        /// {"a1", "a2"} writes aggr-list with an aggr-name for a1 followed by one for a2.
        /// </summary>
        private string[] AggrListField;
        
        /// <summary>
        /// Serialized as protocol items under allowed-protocols. Nothing here compares it with
        /// DisallowedProtocols, so both arrays are sent exactly as assigned.
        /// </summary>
        private string[] AllowedProtocolsField;
        
        private string AntivirusOnAccessPolicyField;
        
        private string CommentField;
        
        private string[] DisallowedProtocolsField;
        
        private string LanguageField;
        
        /// <summary>
        /// Typed as string and carrying no Range attribute, so whatever text is assigned is sent
        /// verbatim with no numeric check.
        /// </summary>
        private string MaxVolumesField;
        
        /// <summary>
        /// Item elements are named nmswitch, distinct from the nsswitch items of NameServerSwitch.
        /// XmlSerializer writes both arrays in index order, so entry order is preserved.
        /// </summary>
        private string[] NameMappingSwitchField;
        
        private string[] NameServerSwitchField;
        
        private string QosPolicyGroupField;
        
        private string QuotaPolicyField;
        
        private string SnapshotPolicyField;
        
        /// <summary>
        /// Free text with no constraint in this class; any non-null string is sent unchanged.
        /// </summary>
        private string StateField;
        
        /// <summary>
        /// The range allows 0. Assigning 0 sets the flag and writes volume-delete-retention-hours
        /// as 0, which differs from null, where the element is omitted.
        /// </summary>
        private System.Nullable<long> VolumeDeleteRetentionHoursField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VolumeDeleteRetentionHoursSpecified;
        
        /// <summary>
        /// Backs the only member marked Required in this class.
        /// </summary>
        private string VserverNameField;
        
        [System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("allowed-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] AllowedProtocols {
            get {
                return this.AllowedProtocolsField;
            }
            set {
                this.AllowedProtocolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("disallowed-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] DisallowedProtocols {
            get {
                return this.DisallowedProtocolsField;
            }
            set {
                this.DisallowedProtocolsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language")]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-volumes")]
        public string MaxVolumes {
            get {
                return this.MaxVolumesField;
            }
            set {
                this.MaxVolumesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.NameMappingSwitchField;
            }
            set {
                this.NameMappingSwitchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        public string[] NameServerSwitch {
            get {
                return this.NameServerSwitchField;
            }
            set {
                this.NameServerSwitchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group")]
        public string QosPolicyGroup {
            get {
                return this.QosPolicyGroupField;
            }
            set {
                this.QosPolicyGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        public string QuotaPolicy {
            get {
                return this.QuotaPolicyField;
            }
            set {
                this.QuotaPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public string SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                this.SnapshotPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [Range(0L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("volume-delete-retention-hours")]
        public System.Nullable<long> VolumeDeleteRetentionHours {
            get {
                return this.VolumeDeleteRetentionHoursField;
            }
            set {
                this.VolumeDeleteRetentionHoursField = value;
                this.VolumeDeleteRetentionHoursSpecified = value.HasValue;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public string VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                this.VserverNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape and presence rules as VserverLoginBannerModifyIterResult, but with items named
    /// vserver-modify-iter-info in both success-list and failure-list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverModifyIterResult")]
    public class VserverModifyIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Same Specified handling as NumFailed in the banner result. After deserialization, the
        /// flag is true only if num-failed appeared.
        /// </summary>
        private System.Nullable<long> NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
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
        
        [Range(0, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [Range(0, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-modify-iter-info")]
        public DataONTAP.C.Types.Vserver.VserverModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    
    /// <summary>
    /// Bulk modify request. Both Attributes and Query are Required arrays of the same VserverInfo
    /// type and the same vserver-info item name, so only their wrapper elements, attributes and
    /// query, tell them apart.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify-iter")]
    public class VserverModifyIter : NaApi<VserverModifyIterResult> {
        
        /// <summary>
        /// Serialized under attributes and kept separate from QueryField. Swapping the two arrays
        /// would still produce valid-looking XML with the roles reversed.
        /// </summary>
        private DataONTAP.C.Types.Vserver.VserverInfo[] AttributesField;
        
        private System.Nullable<bool> ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Same MaxRecords pattern as the other iter requests: range 1 to 4294967295, a long type
        /// and a flag that follows HasValue.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vserver.VserverInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Independent of ReturnFailureList. Each of the two nullable bools has its own flag and is
        /// written only when set.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Null omits the tag element. This request type has no NextTag of its own to fill it from.
        /// </summary>
        private string TagField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        [Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        [Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        public DataONTAP.C.Types.Vserver.VserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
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
    /// Single-get result for message-of-the-day data. Attributes is declared Required and wraps
    /// vserver-motd-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverMotdGetResult")]
    public class VserverMotdGetResult : ApiResult {
        
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesField;
        
        [Required]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Same layout as the other iter results, with vserver-motd-info items. NumRecords is Required
    /// with a range starting at 0 and has no Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverMotdGetIterResult")]
    public class VserverMotdGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] AttributesList {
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
        
        [Required]
        [Range(0, 4294967295L)]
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
    /// The only member is desired-attributes, so with it null this class writes no child elements
    /// of its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-motd-get")]
    public class VserverMotdGet : NaApi<VserverMotdGetResult> {
        
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Same members and rules as VserverGetIter. Desired-attributes and query wrap
    /// vserver-motd-info items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-motd-get-iter")]
    public class VserverMotdGetIter : NaApi<VserverMotdGetIterResult> {
        
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Kept in step by the MaxRecords setter below. Writing the field directly bypasses that
        /// coupling.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Vserver.VserverMotdInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [Range(1L, 4294967295L)]
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-motd-info")]
        public DataONTAP.C.Types.Vserver.VserverMotdInfo[] Query {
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
    /// Empty result. Only the results root in this type's namespace is matched, and any children
    /// are ignored.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver831.VserverMotdModifyResult")]
    public class VserverMotdModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Both members are optional. With IsClusterMessageEnabled null and Message null, this class
    /// adds no child elements to the vserver-motd-modify root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-motd-modify")]
    public class VserverMotdModify : NaApi<VserverMotdModifyResult> {
        
        /// <summary>
        /// A three-state setting: null omits is-cluster-message-enabled, while false and true are
        /// both written explicitly because the setter flags any non-null value.
        /// </summary>
        private System.Nullable<bool> IsClusterMessageEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClusterMessageEnabledSpecified;
        
        /// <summary>
        /// A plain string with no Specified flag, so null omits the message element and any other
        /// value is sent as given.
        /// </summary>
        private string MessageField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-cluster-message-enabled")]
        public System.Nullable<bool> IsClusterMessageEnabled {
            get {
                return this.IsClusterMessageEnabledField;
            }
            set {
                this.IsClusterMessageEnabledField = value;
                this.IsClusterMessageEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
}
