/*
 * Defines XML-serializable request and result pairs for CIFS local group, local user, nbtstat and
 * options calls. Each request class derives from NaApi<TResult>, which names the result type it
 * expects. Its parameters are properties whose XmlRoot, XmlElement and XmlArray attributes fix the
 * element names the XmlSerializer writes. Each result class derives from ApiResult and receives
 * the elements read back. The get-iter requests share one shape (desired-attributes, query,
 * max-records, tag), and their results share another (attributes-list, next-tag, num-records).
 * Nullable value-type parameters keep a companion Specified flag in step from their setters, so an
 * element is written only after a non-null assignment.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using DataONTAP.C.Types.Cifs;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name is the element the whole request serializes to, so renaming it changes the
    /// call that is sent. The same pattern holds for every request class below.
    /// </summary>
    [XmlRoot("cifs-local-group-get-iter")]
    public class CifsLocalGroupGetIter : NaApi<CifsLocalGroupGetIterResult>
    {
        /// <summary>
        /// Plain backing fields with no logic. Each property below only reads or writes its field,
        /// except MaxRecords, whose setter also updates MaxRecordsSpecified.
        /// </summary>
        CifsLocalGroup[] DesiredAttributesField;
        long? MaxRecordsField;
        CifsLocalGroup[] QueryField;
        string TagField;
        /// <summary>
        /// Serializes as a desired-attributes wrapper holding one cifs-local-group element per
        /// array entry. A null array writes no wrapper at all. An empty array writes an empty
        /// wrapper, which is a different request from leaving the property unset.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-local-group")]
        public CifsLocalGroup[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// An int could not hold the upper bound 4294967295, so the value is a long. The lower
        /// bound of 1 excludes zero and negatives for any check that reads the Range attribute. The
        /// type is nullable, so "not set" is distinct from every number in range.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // XmlSerializer looks for a public bool named after the property plus Specified
                // and omits the element while it is false. Setting the flag here means assigning a
                // number emits max-records and assigning null removes it again. For example,
                // MaxRecords = 50 writes the element, and a later MaxRecords = null drops it.
                MaxRecordsSpecified = value != null;
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer only reads it to decide
        /// whether max-records is written. Setting it to false directly after assigning a value
        /// suppresses the element while MaxRecords still returns that value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Same wrapper-and-item layout as DesiredAttributes, under a query element. Null omits it,
        /// and an empty array still writes an empty query element.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-local-group")]
        public CifsLocalGroup[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        /// <summary>
        /// A null Tag writes no tag element, because XmlElement defaults to not nullable. The
        /// string is passed through with no validation attribute.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
    /// <summary>
    /// Every result class uses the element name "results", so each is told apart only by the
    /// distinct Namespace string in its XmlRoot. A new result class needs its own namespace string
    /// in the same form.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupGetIterResult")]
    public class CifsLocalGroupGetIterResult : ApiResult
    {
        /// <summary>
        /// These fields stay null when the matching elements are missing from the XML being read,
        /// since deserialization only assigns what it finds.
        /// </summary>
        CifsLocalGroup[] AttributesListField;
        string NextTagField;
        long? NumRecordsField;
        /// <summary>
        /// When deserializing, every cifs-local-group child inside attributes-list becomes one
        /// array entry. With no attributes-list element, the property stays null rather than
        /// becoming an empty array.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-local-group")]
        public CifsLocalGroup[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        /// <summary>
        /// Carries the next-tag string exactly as read. It has no Required attribute, so a response
        /// without it leaves the property null.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        /// <summary>
        /// Marked Required with a lower bound of 0, unlike the request's MaxRecords, which starts
        /// at 1. That lets a result report zero records. It has no Specified flag, so its presence
        /// is judged only by whether the value is null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
    /// <summary>
    /// Both GroupName and MemberNames carry Required, so this request has no optional parameters.
    /// </summary>
    [XmlRoot("cifs-local-group-members-add-members")]
    public class CifsLocalGroupMembersAddMembers : NaApi<CifsLocalGroupMembersAddMembersResult>
    {
        string GroupNameField;
        string[] MemberNamesField;
        [XmlElement("group-name")]
        [Required()]
        public string GroupName
        {
            get
            {
                return GroupNameField;
            }
            set
            {
                GroupNameField = value;
            }
        }
        /// <summary>
        /// Each name in the array becomes one cifs-name element inside member-names. A null array
        /// writes no member-names element at all, even though the property is marked Required.
        /// </summary>
        [XmlArray("member-names")]
        [XmlArrayItem("cifs-name")]
        [Required()]
        public string[] MemberNames
        {
            get
            {
                return MemberNamesField;
            }
            set
            {
                MemberNamesField = value;
            }
        }
    }
    /// <summary>
    /// Adds no members of its own, so a deserialized instance holds only what ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupMembersAddMembersResult")]
    public class CifsLocalGroupMembersAddMembersResult : ApiResult
    {
    }
    /// <summary>
    /// Same get-iter shape as CifsLocalGroupGetIter, but its arrays carry cifs-local-group-members
    /// items instead.
    /// </summary>
    [XmlRoot("cifs-local-group-members-get-iter")]
    public class CifsLocalGroupMembersGetIter : NaApi<CifsLocalGroupMembersGetIterResult>
    {
        CifsLocalGroupMembers[] DesiredAttributesField;
        long? MaxRecordsField;
        CifsLocalGroupMembers[] QueryField;
        string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-local-group-members")]
        public CifsLocalGroupMembers[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Keeps MaxRecordsSpecified in step with the value, as in the other get-iter
                // requests, so null omits max-records.
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        [XmlArray("query")]
        [XmlArrayItem("cifs-local-group-members")]
        public CifsLocalGroupMembers[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
    /// <summary>
    /// A distinct namespace keeps this "results" root apart from the other result types in the
    /// file.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupMembersGetIterResult")]
    public class CifsLocalGroupMembersGetIterResult : ApiResult
    {
        CifsLocalGroupMembers[] AttributesListField;
        string NextTagField;
        long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-local-group-members")]
        public CifsLocalGroupMembers[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        /// <summary>
        /// Required with a range of 0 to 4294967295, so a count of zero is accepted.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
    /// <summary>
    /// Same parameters and element names as the add-members request; only the root element differs.
    /// Swapping XmlRoot values between the two would reverse which operation is sent.
    /// </summary>
    [XmlRoot("cifs-local-group-members-remove-members")]
    public class CifsLocalGroupMembersRemoveMembers : NaApi<CifsLocalGroupMembersRemoveMembersResult>
    {
        string GroupNameField;
        string[] MemberNamesField;
        [XmlElement("group-name")]
        [Required()]
        public string GroupName
        {
            get
            {
                return GroupNameField;
            }
            set
            {
                GroupNameField = value;
            }
        }
        /// <summary>
        /// Null array omits member-names, and an empty array writes an empty member-names element
        /// with no cifs-name children.
        /// </summary>
        [XmlArray("member-names")]
        [XmlArrayItem("cifs-name")]
        [Required()]
        public string[] MemberNames
        {
            get
            {
                return MemberNamesField;
            }
            set
            {
                MemberNamesField = value;
            }
        }
    }
    /// <summary>
    /// Empty apart from what ApiResult supplies.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupMembersRemoveMembersResult")]
    public class CifsLocalGroupMembersRemoveMembersResult : ApiResult
    {
    }
    /// <summary>
    /// Only GroupName is Required. Leaving Description null omits the description element, so the
    /// request can carry just the group name.
    /// </summary>
    [XmlRoot("cifs-local-group-modify")]
    public class CifsLocalGroupModify : NaApi<CifsLocalGroupModifyResult>
    {
        string DescriptionField;
        string GroupNameField;
        /// <summary>
        /// A null Description is not written. An empty string is written as an empty description
        /// element, so the two values send different requests.
        /// </summary>
        [XmlElement("description")]
        public string Description
        {
            get
            {
                return DescriptionField;
            }
            set
            {
                DescriptionField = value;
            }
        }
        [XmlElement("group-name")]
        [Required()]
        public string GroupName
        {
            get
            {
                return GroupNameField;
            }
            set
            {
                GroupNameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupModifyResult")]
    public class CifsLocalGroupModifyResult : ApiResult
    {
    }
    /// <summary>
    /// Both the existing and the new name are Required strings, with no check here that they
    /// differ.
    /// </summary>
    [XmlRoot("cifs-local-group-rename")]
    public class CifsLocalGroupRename : NaApi<CifsLocalGroupRenameResult>
    {
        string GroupNameField;
        string NewGroupNameField;
        [XmlElement("group-name")]
        [Required()]
        public string GroupName
        {
            get
            {
                return GroupNameField;
            }
            set
            {
                GroupNameField = value;
            }
        }
        /// <summary>
        /// Serialized as new-group-name, alongside group-name in the same request.
        /// </summary>
        [XmlElement("new-group-name")]
        [Required()]
        public string NewGroupName
        {
            get
            {
                return NewGroupNameField;
            }
            set
            {
                NewGroupNameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalGroupRenameResult")]
    public class CifsLocalGroupRenameResult : ApiResult
    {
    }
    /// <summary>
    /// UserName and UserPassword are Required. Description, FullName and IsAccountDisabled are
    /// optional and are omitted when null.
    /// </summary>
    [XmlRoot("cifs-local-user-create")]
    public class CifsLocalUserCreate : NaApi<CifsLocalUserCreateResult>
    {
        string DescriptionField;
        string FullNameField;
        bool? IsAccountDisabledField;
        string UserNameField;
        string UserPasswordField;
        [XmlElement("description")]
        public string Description
        {
            get
            {
                return DescriptionField;
            }
            set
            {
                DescriptionField = value;
            }
        }
        [XmlElement("full-name")]
        public string FullName
        {
            get
            {
                return FullNameField;
            }
            set
            {
                FullNameField = value;
            }
        }
        /// <summary>
        /// Nullable so that "not set" differs from false. Only an assigned true or false produces
        /// the is-account-disabled element.
        /// </summary>
        [XmlElement("is-account-disabled")]
        public bool? IsAccountDisabled
        {
            get
            {
                return IsAccountDisabledField;
            }
            set
            {
                IsAccountDisabledField = value;
                // Assigning false still sets the flag to true, so an explicit false is written.
                // Only null clears the flag and omits the element.
                IsAccountDisabledSpecified = value != null;
            }
        }
        /// <summary>
        /// Ignored by the serializer as an element; read only to decide whether is-account-disabled
        /// is emitted.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }
        /// <summary>
        /// Serialized as the user-password element, holding the string exactly as assigned.
        /// </summary>
        [XmlElement("user-password")]
        [Required()]
        public string UserPassword
        {
            get
            {
                return UserPasswordField;
            }
            set
            {
                UserPasswordField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalUserCreateResult")]
    public class CifsLocalUserCreateResult : ApiResult
    {
    }
    /// <summary>
    /// Carries one Required user-name element and nothing else.
    /// </summary>
    [XmlRoot("cifs-local-user-delete")]
    public class CifsLocalUserDelete : NaApi<CifsLocalUserDeleteResult>
    {
        string UserNameField;
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalUserDeleteResult")]
    public class CifsLocalUserDeleteResult : ApiResult
    {
    }
    /// <summary>
    /// Same get-iter shape as the group variant, with cifs-local-user as the item element in both
    /// arrays.
    /// </summary>
    [XmlRoot("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter : NaApi<CifsLocalUserGetIterResult>
    {
        CifsLocalUser[] DesiredAttributesField;
        long? MaxRecordsField;
        CifsLocalUser[] QueryField;
        string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-local-user")]
        public CifsLocalUser[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Range 1 to 4294967295. A null value writes nothing because the setter below clears
        /// MaxRecordsSpecified.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        [XmlArray("query")]
        [XmlArrayItem("cifs-local-user")]
        public CifsLocalUser[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
    /// <summary>
    /// Result for the local-user get-iter. AttributesList entries are read from cifs-local-user
    /// elements.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalUserGetIterResult")]
    public class CifsLocalUserGetIterResult : ApiResult
    {
        CifsLocalUser[] AttributesListField;
        string NextTagField;
        long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-local-user")]
        public CifsLocalUser[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        /// <summary>
        /// Required, with zero allowed by its range.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
    /// <summary>
    /// Same get-iter shape, with cifs-local-user-membership as the item element name.
    /// </summary>
    [XmlRoot("cifs-local-user-membership-get-iter")]
    public class CifsLocalUserMembershipGetIter : NaApi<CifsLocalUserMembershipGetIterResult>
    {
        CifsLocalUserMembership[] DesiredAttributesField;
        long? MaxRecordsField;
        CifsLocalUserMembership[] QueryField;
        string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-local-user-membership")]
        public CifsLocalUserMembership[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Nullable long with the Specified pattern. Zero falls outside the Range lower bound of 1.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        [XmlArray("query")]
        [XmlArrayItem("cifs-local-user-membership")]
        public CifsLocalUserMembership[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
    /// <summary>
    /// Result counterpart whose attributes-list items are cifs-local-user-membership elements.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalUserMembershipGetIterResult")]
    public class CifsLocalUserMembershipGetIterResult : ApiResult
    {
        CifsLocalUserMembership[] AttributesListField;
        string NextTagField;
        long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-local-user-membership")]
        public CifsLocalUserMembership[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
    /// <summary>
    /// Same optional fields as CifsLocalUserCreate without a password. Only UserName is Required,
    /// so a modify can send one changed field.
    /// </summary>
    [XmlRoot("cifs-local-user-modify")]
    public class CifsLocalUserModify : NaApi<CifsLocalUserModifyResult>
    {
        string DescriptionField;
        string FullNameField;
        bool? IsAccountDisabledField;
        string UserNameField;
        [XmlElement("description")]
        public string Description
        {
            get
            {
                return DescriptionField;
            }
            set
            {
                DescriptionField = value;
            }
        }
        [XmlElement("full-name")]
        public string FullName
        {
            get
            {
                return FullNameField;
            }
            set
            {
                FullNameField = value;
            }
        }
        /// <summary>
        /// Writing false sends an explicit is-account-disabled false, while null leaves the element
        /// out entirely.
        /// </summary>
        [XmlElement("is-account-disabled")]
        public bool? IsAccountDisabled
        {
            get
            {
                return IsAccountDisabledField;
            }
            set
            {
                IsAccountDisabledField = value;
                // Mirrors the create request: any non-null value, false included, sets the flag
                // true.
                IsAccountDisabledSpecified = value != null;
            }
        }
        [XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalUserModifyResult")]
    public class CifsLocalUserModifyResult : ApiResult
    {
    }
    /// <summary>
    /// Both names are Required. The property order puts new-user-name before user-name, which fixes
    /// their order in the serialized XML.
    /// </summary>
    [XmlRoot("cifs-local-user-rename")]
    public class CifsLocalUserRename : NaApi<CifsLocalUserRenameResult>
    {
        string NewUserNameField;
        string UserNameField;
        [XmlElement("new-user-name")]
        [Required()]
        public string NewUserName
        {
            get
            {
                return NewUserNameField;
            }
            set
            {
                NewUserNameField = value;
            }
        }
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalUserRenameResult")]
    public class CifsLocalUserRenameResult : ApiResult
    {
    }
    /// <summary>
    /// Carries the user name and the new password as two Required string elements.
    /// </summary>
    [XmlRoot("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword : NaApi<CifsLocalUserSetPasswordResult>
    {
        string UserNameField;
        string UserPasswordField;
        [XmlElement("user-name")]
        [Required()]
        public string UserName
        {
            get
            {
                return UserNameField;
            }
            set
            {
                UserNameField = value;
            }
        }
        /// <summary>
        /// The element name user-password matches the one used by CifsLocalUserCreate.
        /// </summary>
        [XmlElement("user-password")]
        [Required()]
        public string UserPassword
        {
            get
            {
                return UserPasswordField;
            }
            set
            {
                UserPasswordField = value;
            }
        }
    }
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsLocalUserSetPasswordResult")]
    public class CifsLocalUserSetPasswordResult : ApiResult
    {
    }
    /// <summary>
    /// Same get-iter shape, with cifs-nbtstat as the item element in desired-attributes and query.
    /// </summary>
    [XmlRoot("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter : NaApi<CifsNbtstatGetIterResult>
    {
        CifsNbtstat[] DesiredAttributesField;
        long? MaxRecordsField;
        CifsNbtstat[] QueryField;
        string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-nbtstat")]
        public CifsNbtstat[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Bounds 1 to 4294967295. The setter below ties MaxRecordsSpecified to whether the value
        /// is null.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        [XmlArray("query")]
        [XmlArrayItem("cifs-nbtstat")]
        public CifsNbtstat[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
    /// <summary>
    /// Result whose attributes-list holds cifs-nbtstat items. NextTag and NumRecords follow the
    /// same rules as in the other get-iter results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult : ApiResult
    {
        CifsNbtstat[] AttributesListField;
        string NextTagField;
        long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-nbtstat")]
        public CifsNbtstat[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
    /// <summary>
    /// The last get-iter request in the file, with cifs-options as the item element name.
    /// </summary>
    [XmlRoot("cifs-options-get-iter")]
    public class CifsOptionsGetIter : NaApi<CifsOptionsGetIterResult>
    {
        CifsOptions[] DesiredAttributesField;
        long? MaxRecordsField;
        CifsOptions[] QueryField;
        string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-options")]
        public CifsOptions[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// Nullable long limited to 1 through 4294967295. Assigning null omits max-records from the
        /// request.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        [XmlArray("query")]
        [XmlArrayItem("cifs-options")]
        public CifsOptions[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }
    /// <summary>
    /// Result for the options get-iter. Its "results" root is told apart by this namespace string.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsOptionsGetIterResult")]
    public class CifsOptionsGetIterResult : ApiResult
    {
        CifsOptions[] AttributesListField;
        string NextTagField;
        long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-options")]
        public CifsOptions[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        /// <summary>
        /// Required, ranging from 0 to 4294967295, held in a nullable long so that an absent count
        /// reads as null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
