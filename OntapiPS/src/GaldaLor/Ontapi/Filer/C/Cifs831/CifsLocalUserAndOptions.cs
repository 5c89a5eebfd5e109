#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs831 {
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    using System = global::System;

    /// <summary>
    ///    Used to delete a CIFS local user.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-delete")]
    public class CifsLocalUserDelete: NaApi<CifsLocalUserDeleteResult> {
        #region Variables
        /// <summary>
        /// The only input to the delete request. It is marked Required, and the setter does not
        /// check the name rules listed on the property.
        /// </summary>
        private string UserNameField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     CIFS local user name.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user name. The name cannot begin with a dot and cannot contain spaces or any of the characters `[ ] \ : ; | = , + * ? &lt; &gt; /` or tab.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required]
        public string UserName {
            get {
                return UserNameField;
            }
            set {
                UserNameField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Each result type gets its own XML namespace string built from its full type name, so the
    /// root element name "results", which every result shares, still maps to one distinct
    /// serializer type. Keep the namespace unique when adding result types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalUserDeleteResult")]
    public class CifsLocalUserDeleteResult: ApiResult {
    }

    /// <summary>
    ///    Returns a list of CIFS local users configured on the vserver.  The administrator can control which localaccounts information is returned by the system by specifying the 'desired attributes'.  Only the specified fields are returned in the output.  Also the administrator can specify a 'maximum number of records' to return andthe API supports continuing an on-going instance of the API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-get-iter")]
    public class CifsLocalUserGetIter: NaApi<CifsLocalUserGetIterResult> {
        #region Variables
        /// <summary>
        /// An array of CifsLocalUser used as a template: the fields set on its elements select
        /// which attributes come back.
        /// </summary>
        private CifsLocalUser[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Query elements also use CifsLocalUser. The populated fields are match criteria, not
        /// values to write.
        /// </summary>
        private CifsLocalUser[] QueryField;
        /// <summary>
        /// Opaque continuation token. Pass back the NextTag of the previous result unchanged to
        /// fetch the next page.
        /// </summary>
        private string TagField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Specifies the attributes that should be returned in the output. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public CifsLocalUser[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        ///     The maximum number of records to return in this call.  Default: 20
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 1, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Keeps the XmlSerializer flag in step with the value: assigning null clears
                // MaxRecordsSpecified, so the max-records element is left out of the request and
                // the server applies its own default instead of an explicit count.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer pairs a public bool named after a member with the suffix "Specified" with
        /// that member and writes the element only while the flag is true. XmlIgnore keeps the flag
        /// itself out of the XML. Renaming either member breaks the pairing, and max-records would
        /// then always be written or never be.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///     A query that specifies which objects to return.  A query is an optional input.  If not provided, all objects may be returned, up to the maximum specified with 'max-records'.  A query can contain one or more elements by which to match objects.<br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public CifsLocalUser[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        ///     Tag from a previous call, for continuing forward in time.  Default: empty
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// An empty result still has NumRecords, which is Required. AttributesList may then be null
    /// rather than empty, so check for null before iterating.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalUserGetIterResult")]
    public class CifsLocalUserGetIterResult: ApiResult {
        #region Variables
        private CifsLocalUser[] AttributesListField;
        /// <summary>
        /// A null or empty NextTag ends paging. Stop looping then, or the same page is requested
        /// again.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Nullable only so that validation can flag a missing value. Range 0 to 2^32-1
        /// (4294967295) still fits in a long, which is why long is used rather than int.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Attributes reported for a CIFS local user.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user")]
        public CifsLocalUser[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        ///     The tag element indicates where in the list of information to start from for the next call.  The value of the tag is taken from the 'next-tag' of the output, or if next-tag is empty, the 'tag' value used on input.  This is the mechanism for iterating over the results of an API.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                // Carries the server's continuation token unchanged.
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        /// <summary>
        ///     The number of records returned in this API call.
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 0, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
        #endregion
    }

    /// <summary>
    ///    Return CIFS local user membership information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-membership-get-iter")]
    public class CifsLocalUserMembershipGetIter: NaApi<CifsLocalUserMembershipGetIterResult> {
        #region Variables
        /// <summary>
        /// Same template pattern as the local-user listing, using membership records.
        /// </summary>
        private CifsLocalUserMembership[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Query templates match memberships by whichever fields are populated. Leaving it null
        /// requests all of them, up to max-records.
        /// </summary>
        private CifsLocalUserMembership[] QueryField;
        private string TagField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Specifies the attributes that should be returned in the output. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user-membership")]
        public CifsLocalUserMembership[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        ///     The maximum number of records to return in this call.  Default: 20
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 1, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Same pairing as the other paged requests: a null MaxRecords clears the flag, so
                // max-records is left out and the server default applies.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Must keep the name MaxRecordsSpecified for XmlSerializer to find it. Setting it by hand
        /// while MaxRecords is null could write an empty max-records element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///     A query that specifies which objects to return.  A query is an optional input.  If not provided, all objects may be returned, up to the maximum specified with 'max-records'.  A query can contain one or more elements by which to match objects.<br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user-membership")]
        public CifsLocalUserMembership[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        ///     Tag from a previous call, for continuing forward in time.  Default: empty
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Distinct namespace per result type, as with the other results, so the shared "results" root
    /// maps to this class.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalUserMembershipGetIterResult")]
    public class CifsLocalUserMembershipGetIterResult: ApiResult {
        #region Variables
        private CifsLocalUserMembership[] AttributesListField;
        /// <summary>
        /// Feed this back as Tag on the next membership request. Null or empty means the last page
        /// was reached.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Record count for this page. It can be below max-records even when NextTag is still set,
        /// so rely on NextTag, not on the count, to end paging.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Attributes reported for a CIFS local user Membership.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-local-user-membership")]
        public CifsLocalUserMembership[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        ///     The tag element indicates where in the list of information to start from for the next call.  The value of the tag is taken from the 'next-tag' of the output, or if next-tag is empty, the 'tag' value used on input.  This is the mechanism for iterating over the results of an API.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        /// <summary>
        ///     The number of records returned in this API call.
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 0, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
        #endregion
    }

    /// <summary>
    ///     Modify a CIFS local user.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-modify")]
    public class CifsLocalUserModify: NaApi<CifsLocalUserModifyResult> {
        #region Variables
        /// <summary>
        /// Description, FullName and IsAccountDisabled are optional. A null string is not
        /// serialized by XmlSerializer, so only the fields that were set are modified.
        /// </summary>
        private string DescriptionField;
        private string FullNameField;
        /// <summary>
        /// Nullable bool so that "not given" differs from false. See IsAccountDisabledSpecified.
        /// </summary>
        private System.Nullable<bool> IsAccountDisabledField;
        /// <summary>
        /// UserName identifies which account to modify. It is Required, and the setter does not
        /// enforce the name rules.
        /// </summary>
        private string UserNameField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     CIFS local user description.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user description. The description cannot include these characters `[ ] \ : ; | = * ? &lt; &gt;` or '"'.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public string Description {
            get {
                return DescriptionField;
            }
            set {
                DescriptionField = value;
            }
        }
        /// <summary>
        ///     CIFS local user full name.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user full name. The full name cannot contain control characters or start or end with a space.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("full-name")]
        public string FullName {
            get {
                return FullNameField;
            }
            set {
                FullNameField = value;
            }
        }
        /// <summary>
        ///     Specifies if the CIFS local user account is disabled.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-account-disabled")]
        public System.Nullable<bool> IsAccountDisabled {
            get {
                return IsAccountDisabledField;
            }
            set {
                IsAccountDisabledField = value;
                // Tracks whether is-account-disabled is sent. With null the element is left out,
                // so the modify request leaves the account's disabled state unchanged rather than
                // sending false. Set false explicitly to enable an account.
                IsAccountDisabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer's Specified convention for IsAccountDisabled. Keep the name and the
        /// XmlIgnore attribute, or the flag itself will be serialized as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountDisabledSpecified;

        /// <summary>
        ///     CIFS local user name.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user name. The name cannot begin with a dot and cannot contain spaces or any of the characters `[ ] \ : ; | = , + * ? &lt; &gt; /` or tab.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required]
        public string UserName {
            get {
                return UserNameField;
            }
            set {
                UserNameField = value;
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalUserModifyResult")]
    public class CifsLocalUserModifyResult: ApiResult {
    }

    /// <summary>
    ///     Rename an existing CIFS local user.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-rename")]
    public class CifsLocalUserRename: NaApi<CifsLocalUserRenameResult> {
        #region Variables
        /// <summary>
        /// Both names are Required. The same character rules apply to the old and the new name, but
        /// they are not checked here.
        /// </summary>
        private string NewUserNameField;
        private string UserNameField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Desired new name for the CIFS local user.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user new name. The new user name cannot begin with a dot and cannot contain spaces or any of the characters `[ ] \ : ; | = , + * ? &lt; &gt; /` or tab.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-user-name")]
        [Required]
        public string NewUserName {
            get {
                return NewUserNameField;
            }
            set {
                NewUserNameField = value;
            }
        }
        /// <summary>
        ///     CIFS local user name.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user name. The name cannot begin with a dot and cannot contain spaces or any of the characters `[ ] \ : ; | = , + * ? &lt; &gt; /` or tab.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required]
        public string UserName {
            get {
                return UserNameField;
            }
            set {
                UserNameField = value;
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalUserRenameResult")]
    public class CifsLocalUserRenameResult: ApiResult {
    }

    /// <summary>
    ///     Sets the password for an existing CIFS local user.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-local-user-set-password")]
    public class CifsLocalUserSetPassword: NaApi<CifsLocalUserSetPasswordResult> {
        #region Variables
        private string UserNameField;
        /// <summary>
        /// Sent as plain element text in the request XML. The 256-character limit in the
        /// constraints is not enforced by this class.
        /// </summary>
        private string UserPasswordField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     CIFS local user name.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user name. The name cannot begin with a dot and cannot contain spaces or any of the characters `[ ] \ : ; | = , + * ? &lt; &gt; /` or tab.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [Required]
        public string UserName {
            get {
                return UserNameField;
            }
            set {
                UserNameField = value;
            }
        }
        /// <summary>
        ///     CIFS local user account password.
        ///     
        ///     
        ///     Constraints:<br />
        ///     CIFS local user account password. The password cannot be longer than 256 characters.<br />
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-password")]
        [Required]
        public string UserPassword {
            get {
                return UserPasswordField;
            }
            set {
                UserPasswordField = value;
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsLocalUserSetPasswordResult")]
    public class CifsLocalUserSetPasswordResult: ApiResult {
    }

    /// <summary>
    ///     Return CIFS Nbtstat information.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-nbtstat-get-iter")]
    public class CifsNbtstatGetIter: NaApi<CifsNbtstatGetIterResult> {
        #region Variables
        /// <summary>
        /// Template records that select which NetBIOS status fields are returned.
        /// </summary>
        private CifsNbtstat[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Null Query returns every nbtstat record, up to max-records per call.
        /// </summary>
        private CifsNbtstat[] QueryField;
        private string TagField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Specifies the attributes that should be returned in the output. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public CifsNbtstat[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        ///     The maximum number of records to return in this call.  Default: 20
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 1, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // A null MaxRecords clears the flag so max-records is not serialized. Any value,
                // even one outside the declared range, sets it, because the setter does no range
                // check.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer reads this flag by naming convention to decide whether max-records is
        /// emitted. It is public only because the serializer needs it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///     A query that specifies which objects to return.  A query is an optional input.  If not provided, all objects may be returned, up to the maximum specified with 'max-records'.  A query can contain one or more elements by which to match objects.<br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public CifsNbtstat[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        ///     Tag from a previous call, for continuing forward in time.  Default: empty
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
        #endregion
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsNbtstatGetIterResult")]
    public class CifsNbtstatGetIterResult: ApiResult {
        #region Variables
        private CifsNbtstat[] AttributesListField;
        /// <summary>
        /// Continuation token for the next CifsNbtstatGetIter call. Null or empty ends paging.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Required count of the records in this page, from 0 to 4294967295. It may be 0 with an
        /// empty list.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Attributes reported for a Cifs nbtstat.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-nbtstat")]
        public CifsNbtstat[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        ///     The tag element indicates where in the list of information to start from for the next call.  The value of the tag is taken from the 'next-tag' of the output, or if next-tag is empty, the 'tag' value used on input.  This is the mechanism for iterating over the results of an API.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        /// <summary>
        ///     The number of records returned in this API call.
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 0, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
        #endregion
    }

    /// <summary>
    ///    Returns a list of CIFS server options configured on the vserver.  The administrator can control which CIFS options information is returned by the system by specifying the 'desired attributes'.  Only the specified fields are returned in the output.  Also the administrator can specify a 'maximum number of records' to return andthe  API supports continuing an on-going instance of the API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-options-get-iter")]
    public class CifsOptionsGetIter: NaApi<CifsOptionsGetIterResult> {
        #region Variables
        /// <summary>
        /// Template records selecting which option fields come back. Query below uses the same type
        /// as match criteria.
        /// </summary>
        private CifsOptions[] DesiredAttributesField;
        private System.Nullable<long> MaxRecordsField;
        /// <summary>
        /// Null Query lists options for all vservers that are visible, paged by max-records.
        /// </summary>
        private CifsOptions[] QueryField;
        private string TagField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Specifies the attributes that should be returned in the output. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-options")]
        public CifsOptions[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        ///     The maximum number of records to return in this call.  Default: 20
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 1, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // As in the other paged requests, the flag follows HasValue, so clearing
                // MaxRecords with null also drops the max-records element from the request.
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Serializer convention flag for MaxRecords. Renaming it detaches it from MaxRecords
        /// silently, with no compile error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        /// <summary>
        ///     A query that specifies which objects to return.  A query is an optional input.  If not provided, all objects may be returned, up to the maximum specified with 'max-records'.  A query can contain one or more elements by which to match objects.<br />
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-options")]
        public CifsOptions[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        /// <summary>
        ///     Tag from a previous call, for continuing forward in time.  Default: empty
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// A unique namespace keeps this "results" root distinct for the options listing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsOptionsGetIterResult")]
    public class CifsOptionsGetIterResult: ApiResult {
        #region Variables
        private CifsOptions[] AttributesListField;
        /// <summary>
        /// Pass back as Tag to continue the options listing. Null or empty means it is done.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Required count, from 0 to 2^32-1. For example, with max-records 20 and 45 options, three
        /// calls return 20, 20 and 5.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        #endregion

        #region Attributes and Elements
        /// <summary>
        ///     Attributes reported for a Cifs options.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-options")]
        public CifsOptions[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        /// <summary>
        ///     The tag element indicates where in the list of information to start from for the next call.  The value of the tag is taken from the 'next-tag' of the output, or if next-tag is empty, the 'tag' value used on input.  This is the mechanism for iterating over the results of an API.
        ///     
        ///     
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        /// <summary>
        ///     The number of records returned in this API call.
        ///     
        ///     
        ///     Constraints:<br />
        ///     Minimum: 0, Maximum: 2^32-1
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
