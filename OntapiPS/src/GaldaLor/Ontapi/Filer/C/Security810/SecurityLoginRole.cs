/*
 * Maps security login role requests, and one login unlock request, onto XML through XmlSerializer
 * attributes. Each request class names its root element and is tied through NaApi<T> to the result
 * class its reply is read into. The classes only hold data, with no logic of their own. Optional
 * value-type inputs use the XmlSerializer Specified convention: a public bool XSpecified field
 * decides whether X is written, and the setters that have such a partner set it from whether the
 * new value is null. Bulk "iter" requests select records with a query template, and their results
 * report counts, success and failure lists, and a next-tag string.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Security810
{
    /// <summary>
    /// An empty reply type: it declares no members, so reading a reply into it fills only what
    /// ApiResult maps. Like every result class here, its root element is "results" in an XML
    /// namespace equal to the class's full name, so the namespace differs from one result type to
    /// the next.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleConfigModifyResult")]
    public class SecurityLoginRoleConfigModifyResult : ApiResult
    {
    }

    /// <summary>
    /// A bulk modify of role configuration records. Query selects the records and Attributes
    /// carries the values to apply, and both are shaped as SecurityLoginRoleConfigInfo. They are
    /// the only Required inputs. The optional failure-handling and list-return switches are written
    /// only when set, and the reply is read into SecurityLoginRoleConfigModifyIterResult.
    /// </summary>
    [XmlRoot("security-login-role-config-modify-iter")]
    public class SecurityLoginRoleConfigModifyIter : NaApi<SecurityLoginRoleConfigModifyIterResult>
    {
        /// <summary>
        /// The reference-typed backing fields (info objects and strings) have no Specified partner
        /// because XmlSerializer already leaves out a null reference member. Only the nullable
        /// bool, int and long fields below need a flag.
        /// </summary>
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo AttributesField;
        private bool? ContinueOnFailureField;
        private long? MaxFailureCountField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;
        /// <summary>
        /// Required declares that this template must be present. Nothing in this class checks it,
        /// so a null Attributes is simply left out of the serialized request.
        /// </summary>
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null clears the flag, so the continue-on-failure element is omitted instead of
                // being sent empty. Any real value turns the flag on, including false. For
                // example, setting false yields an explicit false element, while setting null
                // removes the element altogether.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while XmlSerializer still finds it by
        /// name to decide whether ContinueOnFailure is emitted. The field is public and can be set
        /// directly, but a later property assignment overwrites whatever was put there.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// The declared upper bound 4294967295 is 2^32 − 1, which is above int.MaxValue
        /// (2147483647), so this count is held as long? while MaxRecords fits in int?. The range
        /// starts at 1, so zero is outside the declared bounds.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // This works the same way as the ContinueOnFailure setter. Assigning 10 writes
                // max-failure-count with 10, and assigning null drops both the value and the
                // element.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// The declared range is 1 to 100 records. The result's NumFailed and NumSucceeded declare
        /// 0 to 100, the same ceiling with zero allowed.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Query selects which records receive Attributes. Because it is a single element rather
        /// than an array, it serializes as one query element holding one config-info object.
        /// </summary>
        [XmlElement("query")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigInfo Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Tag is a plain string with no Specified flag: null means the tag element is not sent.
        /// The result types expose NextTag with the same string type, which is the value a
        /// follow-up request's Tag can be set from.
        /// </summary>
        [XmlElement("tag")]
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

    /// <summary>
    /// The reply to the bulk config modify. Counters report how many records succeeded or failed,
    /// and the optional lists hold one SecurityLoginRoleConfigModifyIterInfo per record. NextTag is
    /// populated only when the reply contains a next-tag element.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleConfigModifyIterResult")]
    public class SecurityLoginRoleConfigModifyIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureListField;
        private string NextTagField;
        private int? NumFailedField;
        private int? NumSucceededField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessListField;
        /// <summary>
        /// XmlArray plus XmlArrayItem means the XML is a failure-list wrapper with one
        /// security-login-role-config-modify-iter-info child per entry. If the wrapper is absent
        /// from the reply, the property stays null rather than becoming an empty array.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] FailureList
        {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        [XmlElement("next-tag")]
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
        /// When the reply carries num-failed, deserialization sets the property and the setter
        /// raises NumFailedSpecified. A reply without the element leaves the value null and the
        /// flag false, so the flag shows whether the count was present at all.
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumFailedSpecified;
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        /// <summary>
        /// Mirrors FailureList with the success-list wrapper and the same item element name, so
        /// both lists share one item type.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-config-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleConfigModifyIterInfo[] SuccessList
        {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Creates a single role entry. Vserver, RoleName and CommandDirectoryName are Required, the
    /// same trio that recurs in Delete, Get and Modify. AccessLevel and RoleQuery are optional
    /// strings, and ReturnRecord is an optional bool. The reply type carries a Result array.
    /// </summary>
    [XmlRoot("security-login-role-create")]
    public class SecurityLoginRoleCreate : NaApi<SecurityLoginRoleCreateResult>
    {
        private string AccessLevelField;
        private string CommandDirectoryNameField;
        private bool? ReturnRecordField;
        private string RoleNameField;
        private string RoleQueryField;
        private string VserverField;
        /// <summary>
        /// A free-form string: no enumeration or check is applied in this class, and null simply
        /// leaves access-level out of the request.
        /// </summary>
        [XmlElement("access-level")]
        public string AccessLevel
        {
            get {
                return this.AccessLevelField;
            }
            set {
                this.AccessLevelField = value;
            }
        }
        [XmlElement("command-directory-name")]
        [Required]
        public string CommandDirectoryName
        {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Only ReturnRecord has a Specified flag among this request's members, because it
                // is the sole value-typed input. Setting it to false still sends an explicit
                // false.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        /// <summary>
        /// Optional, and left out when null. The same role-query element also appears in
        /// SecurityLoginRoleModify.
        /// </summary>
        [XmlElement("role-query")]
        public string RoleQuery
        {
            get {
                return this.RoleQueryField;
            }
            set {
                this.RoleQueryField = value;
            }
        }
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// The create reply exposes its payload as a result wrapper of security-login-role-info items.
    /// The array is null when the reply has no result element.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleCreateResult")]
    public class SecurityLoginRoleCreateResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] ResultField;
        [XmlArray("result")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Result
        {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    /// Deletes one role entry identified by the three Required strings. It has no optional inputs
    /// and no Specified flags, and its reply type is empty.
    /// </summary>
    [XmlRoot("security-login-role-delete")]
    public class SecurityLoginRoleDelete : NaApi<SecurityLoginRoleDeleteResult>
    {
        private string CommandDirectoryNameField;
        private string RoleNameField;
        private string VserverField;
        [XmlElement("command-directory-name")]
        [Required]
        public string CommandDirectoryName
        {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleDeleteResult")]
    public class SecurityLoginRoleDeleteResult : ApiResult
    {
    }

    /// <summary>
    /// A bulk delete. Unlike the modify iter requests, it has no Attributes, only a Required Query
    /// of type SecurityLoginRoleInfo that selects the records to remove. The optional switches
    /// behave as in the modify iter requests.
    /// </summary>
    [XmlRoot("security-login-role-delete-iter")]
    public class SecurityLoginRoleDeleteIter : NaApi<SecurityLoginRoleDeleteIterResult>
    {
        private bool? ContinueOnFailureField;
        private long? MaxFailureCountField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// The same 1 to 4294967295 bound and long type as the modify iter requests, for the same
        /// reason: the ceiling does not fit in int.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElement("query")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        [XmlElement("tag")]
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

    /// <summary>
    /// The bulk delete reply. It has the same layout as the modify iter results, but its list items
    /// are SecurityLoginRoleDeleteIterInfo under the security-login-role-delete-iter-info element
    /// name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleDeleteIterResult")]
    public class SecurityLoginRoleDeleteIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureListField;
        private string NextTagField;
        private int? NumFailedField;
        private int? NumSucceededField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessListField;
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] FailureList
        {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumFailedSpecified;
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-delete-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleDeleteIterInfo[] SuccessList
        {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Reads one role entry named by the three Required strings. DesiredAttributes is an optional
    /// single SecurityLoginRoleInfo template, not an array as in SecurityLoginRoleGetIter, so it
    /// serializes as one desired-attributes element holding the object's own members.
    /// </summary>
    [XmlRoot("security-login-role-get")]
    public class SecurityLoginRoleGet : NaApi<SecurityLoginRoleGetResult>
    {
        private string CommandDirectoryNameField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo DesiredAttributesField;
        private string RoleNameField;
        private string VserverField;
        [XmlElement("command-directory-name")]
        [Required]
        public string CommandDirectoryName
        {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// Holds the single role record returned by Get. Attributes is marked Required, but a reply
    /// without it leaves the property null, since no check runs here.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleGetResult")]
    public class SecurityLoginRoleGetResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo AttributesField;
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// A paged read of role entries. Here Query and DesiredAttributes are arrays, serialized as
    /// query and desired-attributes wrappers with security-login-role-info children, whereas the
    /// delete and modify iter requests send Query as one element. Neither array is Required.
    /// MaxRecords is the only value-typed input, so it alone has a Specified flag.
    /// </summary>
    [XmlRoot("security-login-role-get-iter")]
    public class SecurityLoginRoleGetIter : NaApi<SecurityLoginRoleGetIterResult>
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributesField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] DesiredAttributes
        {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// A null array omits the query wrapper entirely. An empty array still emits an empty query
        /// element, which is a different request on the wire.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("tag")]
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

    /// <summary>
    /// The paged read reply: AttributesList holds the records of this page, NumRecords counts them,
    /// and NextTag carries the string a follow-up GetIter Tag can use.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleGetIterResult")]
    public class SecurityLoginRoleGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesListField;
        private string NextTagField;
        private int? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("security-login-role-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo[] AttributesList
        {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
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
        /// Unlike NumFailed and NumSucceeded, this count has no Specified partner and its setter
        /// raises no flag. It is declared Required with a range of 0 to 100, matching the request's
        /// MaxRecords ceiling.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 100)]
        public int? NumRecords
        {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }

    /// <summary>
    /// Changes one role entry. It has the same inputs as Create except ReturnRecord, so every
    /// member is a string and none needs a Specified flag. Its reply type carries no data.
    /// </summary>
    [XmlRoot("security-login-role-modify")]
    public class SecurityLoginRoleModify : NaApi<SecurityLoginRoleModifyResult>
    {
        private string AccessLevelField;
        private string CommandDirectoryNameField;
        private string RoleNameField;
        private string RoleQueryField;
        private string VserverField;
        [XmlElement("access-level")]
        public string AccessLevel
        {
            get {
                return this.AccessLevelField;
            }
            set {
                this.AccessLevelField = value;
            }
        }
        [XmlElement("command-directory-name")]
        [Required]
        public string CommandDirectoryName
        {
            get {
                return this.CommandDirectoryNameField;
            }
            set {
                this.CommandDirectoryNameField = value;
            }
        }
        [XmlElement("role-name")]
        [Required]
        public string RoleName
        {
            get {
                return this.RoleNameField;
            }
            set {
                this.RoleNameField = value;
            }
        }
        [XmlElement("role-query")]
        public string RoleQuery
        {
            get {
                return this.RoleQueryField;
            }
            set {
                this.RoleQueryField = value;
            }
        }
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleModifyResult")]
    public class SecurityLoginRoleModifyResult : ApiResult
    {
    }

    /// <summary>
    /// A bulk modify of role entries, shaped exactly like SecurityLoginRoleConfigModifyIter but
    /// using SecurityLoginRoleInfo for both Query and Attributes. Both are Required. The reply
    /// lists items of type SecurityLoginRoleModifyIterInfo.
    /// </summary>
    [XmlRoot("security-login-role-modify-iter")]
    public class SecurityLoginRoleModifyIter : NaApi<SecurityLoginRoleModifyIterResult>
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo AttributesField;
        private bool? ContinueOnFailureField;
        private long? MaxFailureCountField;
        private int? MaxRecordsField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleInfo QueryField;
        private bool? ReturnFailureListField;
        private bool? ReturnSuccessListField;
        private string TagField;
        [XmlElement("attributes")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo Attributes
        {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Raising the flag from the value keeps XmlSerializer from writing
                // continue-on-failure unless the caller assigned true or false.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        [XmlElement("query")]
        [Required]
        public DataONTAP.C.Types.Security.SecurityLoginRoleInfo Query
        {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        [XmlElement("tag")]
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

    /// <summary>
    /// The bulk modify reply. Its counters and lists behave as in the config modify iter result,
    /// with items under the security-login-role-modify-iter-info element name.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginRoleModifyIterResult")]
    public class SecurityLoginRoleModifyIterResult : ApiResult
    {
        private DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureListField;
        private string NextTagField;
        private int? NumFailedField;
        private int? NumSucceededField;
        private DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessListField;
        [XmlArray("failure-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] FailureList
        {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        [XmlElement("num-failed")]
        [Range(0, 100)]
        public int? NumFailed
        {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumFailedSpecified;
        [XmlElement("num-succeeded")]
        [Range(0, 100)]
        public int? NumSucceeded
        {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        [XmlArray("success-list")]
        [XmlArrayItem("security-login-role-modify-iter-info")]
        public DataONTAP.C.Types.Security.SecurityLoginRoleModifyIterInfo[] SuccessList
        {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }

    /// <summary>
    /// Unlocks a login named by UserName within Vserver. Both are Required strings, there are no
    /// optional inputs, and the reply type is empty.
    /// </summary>
    [XmlRoot("security-login-unlock")]
    public class SecurityLoginUnlock : NaApi<SecurityLoginUnlockResult>
    {
        private string UserNameField;
        private string VserverField;
        [XmlElement("user-name")]
        [Required]
        public string UserName
        {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        [XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }

    /// <summary>
    /// An empty reply type for the unlock request: like the other member-less results, it exposes
    /// only what ApiResult maps.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Security810.SecurityLoginUnlockResult")]
    public class SecurityLoginUnlockResult : ApiResult
    {
    }
}
