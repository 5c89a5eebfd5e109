/*
 * Request and result classes cover group and user records and name-service settings. Each request
 * is paired through NaApi's type argument with its result class, and each property is mapped to an
 * XML element by XmlSerializer attributes. Get requests name one record, get-iter requests page
 * with query, max-records and tag, create and modify requests carry field values, and destroy
 * carries only user-name. Four result classes declare no members, so their replies fill only what
 * ApiResult defines. Nullable fields use Specified flags set by their setters, while plain long
 * fields are always written.
 */
namespace GaldaLor.Ontapi.Filer.C.NameMapping840
{
    /// <summary>
    /// Single lookup by group-name, optionally narrowed by desired-attributes. The reply is read
    /// into the attributes array of NameMappingUnixGroupGetResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-group-get")]
    public class NameMappingUnixGroupGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupGetResult>
    {

        private DataONTAP.C.Types.NameMapping.UnixGroupInfo[] DesiredAttributesField;

        private string GroupNameField;

        /// <summary>
        /// A null array omits desired-attributes entirely, and an empty array writes an empty
        /// wrapper. Each entry becomes one unix-group-info element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-group-info")]
        public DataONTAP.C.Types.NameMapping.UnixGroupInfo[] DesiredAttributes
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
        /// The only Required member of this request. If it is null, XmlSerializer omits the
        /// group-name element instead of writing an empty one.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }
    }

    /// <summary>
    /// Root name results is shared by every result class here; this Namespace, equal to the class's
    /// full name, is what sets it apart.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupGetResult")]
    public class NameMappingUnixGroupGetResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.UnixGroupInfo[] AttributesField;

        /// <summary>
        /// Stays null when the reply lacks an attributes element, since XmlSerializer does not
        /// create arrays for absent wrappers.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-group-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.NameMapping.UnixGroupInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Paged listing of groups: query supplies the match pattern as unix-group-info entries, and
    /// desired-attributes picks returned fields. max-records and tag control the page.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-group-get-iter")]
    public class NameMappingUnixGroupGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupGetIterResult>
    {

        private DataONTAP.C.Types.NameMapping.UnixGroupInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// Excluded from the XML by XmlIgnore; XmlSerializer reads it to decide whether max-records
        /// is written.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.NameMapping.UnixGroupInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-group-info")]
        public DataONTAP.C.Types.NameMapping.UnixGroupInfo[] DesiredAttributes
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
        /// Worked example: MaxRecords = 100 sets the field to 100 and the flag to true, giving
        /// &lt;max-records&gt;100&lt;/max-records&gt;. MaxRecords = null clears both, and the
        /// element disappears. Zero is outside the 1 to 4294967295 range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeping the flag equal to HasValue here is what lets a null value drop the
                // element. Writing MaxRecordsField directly would leave the flag unchanged.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-group-info")]
        public DataONTAP.C.Types.NameMapping.UnixGroupInfo[] Query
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
        /// Written only when non-null; it has no Specified flag because a null string is already
        /// omitted.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Page of group records plus the next-tag and num-records values from the same reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupGetIterResult")]
    public class NameMappingUnixGroupGetIterResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.UnixGroupInfo[] AttributesListField;

        private string NextTagField;

        private long NumRecordsField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-group-info")]
        public DataONTAP.C.Types.NameMapping.UnixGroupInfo[] AttributesList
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

        /// <summary>
        /// Null when the reply has no next-tag element; the request-side counterpart is Tag.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// Plain long, so a missing num-records leaves the default 0, inside the allowed 0 to
        /// 4294967295 range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long NumRecords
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
    /// Changes one group named by group-name. group-id is the only other member and is optional,
    /// sent only when given a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-group-modify")]
    public class NameMappingUnixGroupModify : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupModifyResult>
    {

        private global::System.Nullable<long> GroupIdField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified;

        private string GroupNameField;

        /// <summary>
        /// Nullable so that 0, a valid id within the range, can still be told apart from not set.
        /// GroupId = 0 sets GroupIdSpecified and writes &lt;group-id&gt;0&lt;/group-id&gt;, while
        /// null writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("group-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
                this.GroupIdSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("group-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                this.GroupNameField = value;
            }
        }
    }

    /// <summary>
    /// No members: a reply is read only into what ApiResult itself defines.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixGroupModifyResult")]
    public class NameMappingUnixGroupModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }

    /// <summary>
    /// Creates a user record. user-name, user-id and group-id are Required, full-name is an
    /// optional string, and return-record and skip-name-validation are optional flags.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-user-create")]
    public class NameMappingUnixUserCreate : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserCreateResult>
    {

        private string FullNameField;

        /// <summary>
        /// Plain long rather than nullable, unlike GroupId on the modify request. It is always
        /// serialized, so an instance never assigned here sends &lt;group-id&gt;0&lt;/group-id&gt;.
        /// </summary>
        private long GroupIdField;

        private global::System.Nullable<bool> ReturnRecordField;

        /// <summary>
        /// Only ever set by the ReturnRecord setter inside this class; XmlSerializer checks it
        /// before writing return-record.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        private global::System.Nullable<bool> SkipNameValidationField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipNameValidationSpecified;

        /// <summary>
        /// Also a plain long, so user-id is always written, with 0 if never assigned.
        /// </summary>
        private long UserIdField;

        private string UserNameField;

        /// <summary>
        /// Omitted when null; an empty string is written as an empty full-name element, so the two
        /// are not the same request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("full-name")]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                this.FullNameField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("group-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
            }
        }

        /// <summary>
        /// Three states on the wire: null omits return-record, true writes
        /// &lt;return-record&gt;true&lt;/return-record&gt;, false writes
        /// &lt;return-record&gt;false&lt;/return-record&gt;. The paired result class exposes its
        /// reply data through the result array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same three-state pattern as ReturnRecord. Assigning false still sets
        /// SkipNameValidationSpecified, so an explicit false is sent rather than dropped.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("skip-name-validation")]
        public global::System.Nullable<bool> SkipNameValidation
        {
            get
            {
                return this.SkipNameValidationField;
            }
            set
            {
                this.SkipNameValidationField = value;
                this.SkipNameValidationSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The range 0 to 4294967295 is 2^32 − 1 at the top, so the id cannot fit in a signed int,
        /// and long is used.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("user-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }

    /// <summary>
    /// Carries the created record in a result wrapper rather than attributes. Unlike the get
    /// results, this array is not marked Required.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserCreateResult")]
    public class NameMappingUnixUserCreateResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.UnixUserInfo[] ResultField;

        /// <summary>
        /// Null when the reply has no result element; otherwise it holds one entry per
        /// unix-user-info element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-user-info")]
        public DataONTAP.C.Types.NameMapping.UnixUserInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// Removes a user by name. user-name is its only member, and its result class is empty.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-user-destroy")]
    public class NameMappingUnixUserDestroy : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserDestroyResult>
    {

        private string UserNameField;

        [global::System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserDestroyResult")]
    public class NameMappingUnixUserDestroyResult : GaldaLor.Ontapi.ApiResult
    {
    }

    /// <summary>
    /// Single lookup by user-name with an optional desired-attributes filter, mirroring the group
    /// get above but with unix-user-info entries.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-user-get")]
    public class NameMappingUnixUserGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserGetResult>
    {

        private DataONTAP.C.Types.NameMapping.UnixUserInfo[] DesiredAttributesField;

        private string UserNameField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-user-info")]
        public DataONTAP.C.Types.NameMapping.UnixUserInfo[] DesiredAttributes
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

        [global::System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }

    /// <summary>
    /// Reply for the single user lookup. A missing attributes wrapper leaves Attributes null.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserGetResult")]
    public class NameMappingUnixUserGetResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.UnixUserInfo[] AttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-user-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.NameMapping.UnixUserInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Paged listing of users. It has the same members and flag handling as the group iterator,
    /// with unix-user-info as the item element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-user-get-iter")]
    public class NameMappingUnixUserGetIter : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserGetIterResult>
    {

        private DataONTAP.C.Types.NameMapping.UnixUserInfo[] DesiredAttributesField;

        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.NameMapping.UnixUserInfo[] QueryField;

        private string TagField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-user-info")]
        public DataONTAP.C.Types.NameMapping.UnixUserInfo[] DesiredAttributes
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
        /// As with the group iterator, only a non-null value of at least 1 is written. Assigning
        /// null removes max-records from the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public global::System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-user-info")]
        public DataONTAP.C.Types.NameMapping.UnixUserInfo[] Query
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

        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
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
    /// Records arrive in attributes-list, and next-tag and num-records come from the same reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserGetIterResult")]
    public class NameMappingUnixUserGetIterResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.UnixUserInfo[] AttributesListField;

        private string NextTagField;

        private long NumRecordsField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("unix-user-info")]
        public DataONTAP.C.Types.NameMapping.UnixUserInfo[] AttributesList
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

        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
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
        /// There is no Specified flag on this result, so an absent num-records reads as 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long NumRecords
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
    /// Unlike create, every member except user-name is optional here. The two ids are nullable with
    /// Specified flags, so only assigned ids are sent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-user-modify")]
    public class NameMappingUnixUserModify : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserModifyResult>
    {

        private string FullNameField;

        /// <summary>
        /// Nullable here but plain long on the create request. A modify that never touches GroupId
        /// omits group-id, whereas create always writes it.
        /// </summary>
        private global::System.Nullable<long> GroupIdField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified;

        /// <summary>
        /// Nullable backing for UserId, paired with UserIdSpecified below. Both stay null and false
        /// until the setter runs.
        /// </summary>
        private global::System.Nullable<long> UserIdField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIdSpecified;

        private string UserNameField;

        /// <summary>
        /// Null omits full-name; there is no flag, since XmlSerializer skips null strings by
        /// itself.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("full-name")]
        public string FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                this.FullNameField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("group-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                this.GroupIdField = value;
                this.GroupIdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Example: UserId = 500 sets UserIdSpecified and writes
        /// &lt;user-id&gt;500&lt;/user-id&gt;; leaving it unset sends no user-id at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("user-id")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public global::System.Nullable<long> UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                this.UserIdField = value;
                this.UserIdSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The only Required member of the modify request. Every other element may be absent.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("user-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                this.UserNameField = value;
            }
        }
    }

    /// <summary>
    /// Empty reply type, like the destroy and group-modify results.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameMappingUnixUserModifyResult")]
    public class NameMappingUnixUserModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }

    /// <summary>
    /// Takes no key, only an optional desired-attributes filter, so an instance with nothing set
    /// serializes as a bare root element.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-service-unix-group-limits-get")]
    public class NameServiceUnixGroupLimitsGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixGroupLimitsGetResult>
    {

        private DataONTAP.C.Types.NameMapping.NameServiceUnixGroupLimitsInfo[] DesiredAttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("name-service-unix-group-limits-info")]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixGroupLimitsInfo[] DesiredAttributes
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
    }

    /// <summary>
    /// Attributes holds name-service-unix-group-limits-info entries, or null when the wrapper is
    /// absent.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixGroupLimitsGetResult")]
    public class NameServiceUnixGroupLimitsGetResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.NameServiceUnixGroupLimitsInfo[] AttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("name-service-unix-group-limits-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixGroupLimitsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Reads one settings record; like the limits requests, its only member is the optional
    /// desired-attributes filter.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-service-unix-user-fileonly-get")]
    public class NameServiceUnixUserFileonlyGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserFileonlyGetResult>
    {

        private DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileonlyInfo[] DesiredAttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("name-service-unix-user-fileonly-info")]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileonlyInfo[] DesiredAttributes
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
    }

    /// <summary>
    /// Filled from the attributes wrapper. It stays null if that wrapper is missing from the reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserFileonlyGetResult")]
    public class NameServiceUnixUserFileonlyGetResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileonlyInfo[] AttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("name-service-unix-user-fileonly-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixUserFileonlyInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Its single member is optional. With IsEnabled never assigned, the request has no child
    /// elements at all.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-service-unix-user-fileonly-modify")]
    public class NameServiceUnixUserFileonlyModify : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserFileonlyModifyResult>
    {

        private global::System.Nullable<bool> IsEnabledField;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;

        /// <summary>
        /// Example: IsEnabled = false sets IsEnabledSpecified and writes
        /// &lt;is-enabled&gt;false&lt;/is-enabled&gt;, while null writes nothing. An explicit false
        /// is therefore never lost.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public global::System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                this.IsEnabledSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// Carries no members of its own, so only ApiResult's content is read from the reply.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserFileonlyModifyResult")]
    public class NameServiceUnixUserFileonlyModifyResult : GaldaLor.Ontapi.ApiResult
    {
    }

    /// <summary>
    /// User counterpart of the group-limits request, differing only in the item element name and
    /// type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("name-service-unix-user-limits-get")]
    public class NameServiceUnixUserLimitsGet : GaldaLor.Ontapi.NaApi<GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserLimitsGetResult>
    {

        private DataONTAP.C.Types.NameMapping.NameServiceUnixUserLimitsInfo[] DesiredAttributesField;

        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("name-service-unix-user-limits-info")]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixUserLimitsInfo[] DesiredAttributes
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
    }

    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping840.NameServiceUnixUserLimitsGetResult")]
    public class NameServiceUnixUserLimitsGetResult : GaldaLor.Ontapi.ApiResult
    {

        private DataONTAP.C.Types.NameMapping.NameServiceUnixUserLimitsInfo[] AttributesField;

        /// <summary>
        /// Null when the reply lacks attributes, even though the property carries the Required
        /// marker.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("name-service-unix-user-limits-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.NameMapping.NameServiceUnixUserLimitsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
