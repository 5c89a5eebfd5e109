/*
 * Declares the XML request and response shapes for a set of CIFS shadow-copy and share calls. Each
 * request class derives from NaApi with its paired result type as the generic argument, and each
 * result derives from ApiResult. XmlSerializer maps every property to an element through its
 * attributes. Requests serialize under a root element named for the call, while every result
 * deserializes from a root named results and is told apart by a per-class XML namespace. Optional
 * nullable request members keep a public Specified flag in step with their value, so an unset
 * option is left out of the XML. Required and Range mark mandatory members and numeric bounds, but
 * the classes themselves run no checks.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;

    using GaldaLor.Ontapi.Validate; 
    using System = global::System;
    
    
    /// <summary>
    /// Its list holds EmsMessageInfo items rather than share records. Like every result here it
    /// uses the root name results, so its own XML namespace is what lets XmlSerializer map a
    /// response to this class rather than to one of the other results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShadowcopyEmsGetIterResult")]
    public class CifsShadowcopyEmsGetIterResult : ApiResult {
        /// <summary>
        /// XmlSerializer leaves this null when the response has no attributes-list wrapper, so code
        /// that iterates it must handle null as well as an empty array.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesListField;
        private string NextTagField;
        /// <summary>
        /// Nullable, so a response missing num-records leaves this null rather than reading as 0.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so the XML reads
        /// as attributes-list containing one ems-message-info element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-message-info")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.Ems.EmsMessageInfo[] AttributesList {
            get { return this.AttributesListField; } 
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// Not marked Required, so a response without next-tag simply leaves this null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; } 
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which does not fit in
        /// an int; that is why the property is a long. Every other count in this file uses the same
        /// bound.
        /// </summary>
        [Required]
        [Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("num-records")]
        public System.Nullable<long> NumRecords {
            get { return this.NumRecordsField; } 
            set { this.NumRecordsField = value; }
        }
    }
    /// <summary>
    /// Request with a single Required string, written as the storage-shadow-copy-set-id child of
    /// the cifs-shadowcopy-keep-snapshot root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-keep-snapshot")]
    public class CifsShadowcopyKeepSnapshot : NaApi<CifsShadowcopyKeepSnapshotResult> {
        private string StorageShadowCopySetIdField;
        
        [Required]
        [System.Xml.Serialization.XmlElement("storage-shadow-copy-set-id")]
        public string StorageShadowCopySetId {
            get { return this.StorageShadowCopySetIdField; } 
            set { this.StorageShadowCopySetIdField = value; }
        }
    }
    /// <summary>
    /// Declares no members of its own, so deserializing a response fills only what it inherits from
    /// ApiResult, if anything.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShadowcopyKeepSnapshotResult")]
    public class CifsShadowcopyKeepSnapshotResult : ApiResult {
    }
    /// <summary>
    /// All four members are Required, including the nullable WithContent, and none has a Specified
    /// flag, so each setter just stores the value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-shadowcopy-restore-dir")]
    public class CifsShadowcopyRestoreDir : NaApi<CifsShadowcopyRestoreDirResult> {
        private string DstDirField;
        
        private string SrcDirField;
        
        private string VolumeField;
        
        private System.Nullable<bool> WithContentField;
        
        [Required]
        [System.Xml.Serialization.XmlElement("dst-dir")]
        public string DstDir {
            get { return this.DstDirField; } 
            set { this.DstDirField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("src-dir")]
        public string SrcDir {
            get { return this.SrcDirField; } 
            set { this.SrcDirField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("volume")]
        public string Volume {
            get { return this.VolumeField; } 
            set { this.VolumeField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("with-content")]
        public System.Nullable<bool> WithContent {
            get { return this.WithContentField; } 
            set { this.WithContentField = value; }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShadowcopyRestoreDirResult")]
    public class CifsShadowcopyRestoreDirResult : ApiResult {
    }
    /// <summary>
    /// Permission, Share and UserOrGroup are Required. ReturnRecord is the only optional member and
    /// the only one with a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-create")]
    public class CifsShareAccessControlCreate : NaApi<CifsShareAccessControlCreateResult> {
        private string PermissionField;
        
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer treats a public bool named
        /// after a member plus Specified as the switch for writing that member, and skips the
        /// member while the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        private string ShareField;
        
        private string UserOrGroupField;
        
        [Required]
        [System.Xml.Serialization.XmlElement("permission")]
        public string Permission {
            get { return this.PermissionField; } 
            set { this.PermissionField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get { return this.ReturnRecordField; } 
            set { 
                this.ReturnRecordField = value;
                // Assigning null clears the flag, so return-record is omitted; assigning true or
                // false sets it, so the element is written with that value. The conditional yields
                // the same result as value.HasValue.
                this.ReturnRecordSpecified = value.HasValue ? true : false;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("share")]
        public string Share {
            get { return this.ShareField; } 
            set { this.ShareField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("user-or-group")]
        public string UserOrGroup {
            get { return this.UserOrGroupField; } 
            set { this.UserOrGroupField = value; }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult {
        /// <summary>
        /// Filled from the result element of the response, and left null when that element is
        /// absent.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl ResultField;
        
        [System.Xml.Serialization.XmlElement("result")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl Result {
            get { return this.ResultField; } 
            set { this.ResultField = value; }
        }
    }
    /// <summary>
    /// Names the entry to remove by the same Share and UserOrGroup pair the create request uses,
    /// with no permission. Both are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-delete")]
    public class CifsShareAccessControlDelete : NaApi<CifsShareAccessControlDeleteResult> {
        private string ShareField;
        
        private string UserOrGroupField;
        
        [Required]
        [System.Xml.Serialization.XmlElement("share")]
        public string Share {
            get { return this.ShareField; } 
            set { this.ShareField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("user-or-group")]
        public string UserOrGroup {
            get { return this.UserOrGroupField; } 
            set { this.UserOrGroupField = value; }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAccessControlDeleteResult")]
    public class CifsShareAccessControlDeleteResult : ApiResult {
    }
    /// <summary>
    /// No member is Required. With null arrays, a null Tag and MaxRecords unset, XmlSerializer
    /// writes only the cifs-share-access-control-get-iter root with no children.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-get-iter")]
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult> {
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributesField;
        
        /// <summary>
        /// Paired with MaxRecordsSpecified below; the setter updates both, so assigning through the
        /// property keeps them in step.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// Both this and Query wrap CifsShareAccessControl items in their own element.
        /// Desired-attributes and query can therefore be built from the same item type, and each is
        /// omitted when its array is null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] DesiredAttributes {
            get { return this.DesiredAttributesField; } 
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// The lower bound is 1, unlike the 0 used for counts in results, so a page size of zero
        /// falls outside the declared range.
        /// </summary>
        [Range(1, 4294967295)]
        [System.Xml.Serialization.XmlElement("max-records")]
        public System.Nullable<long> MaxRecords {
            get { return this.MaxRecordsField; } 
            set { 
                this.MaxRecordsField = value;
                // Example: setting MaxRecords to 100 sets the flag and writes max-records as 100.
                // Setting it to null afterwards clears the flag, and the element is dropped again.
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        [System.Xml.Serialization.XmlArray("query")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] Query {
            get { return this.QueryField; } 
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Not Required and of the same type as NextTag on the matching result, so a value read
        /// from one can be assigned to the other without conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return this.TagField; } 
            set { this.TagField = value; }
        }
    }
    /// <summary>
    /// Same layout as CifsShadowcopyEmsGetIterResult, with CifsShareAccessControl items in place of
    /// EmsMessageInfo. NumRecords is its only Required member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// Child elements are named cifs-share-access-control, the same item name the get-iter
        /// request uses for its query and desired-attributes arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-access-control")]
        [System.Xml.Serialization.XmlArray("attributes-list")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl[] AttributesList {
            get { return this.AttributesListField; } 
            set { this.AttributesListField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get { return this.NextTagField; } 
            set { this.NextTagField = value; }
        }
        
        [Required]
        [Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("num-records")]
        public System.Nullable<long> NumRecords {
            get { return this.NumRecordsField; } 
            set { this.NumRecordsField = value; }
        }
    }
    /// <summary>
    /// Has the same three members as the create request, but Permission is not marked Required
    /// here, and there is no return-record option or any Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-access-control-modify")]
    public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> {
        private string PermissionField;
        
        private string ShareField;
        
        private string UserOrGroupField;
        
        [System.Xml.Serialization.XmlElement("permission")]
        public string Permission {
            get { return this.PermissionField; } 
            set { this.PermissionField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("share")]
        public string Share {
            get { return this.ShareField; } 
            set { this.ShareField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("user-or-group")]
        public string UserOrGroup {
            get { return this.UserOrGroupField; } 
            set { this.UserOrGroupField = value; }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAccessControlModifyResult")]
    public class CifsShareAccessControlModifyResult : ApiResult {
    }
    /// <summary>
    /// Only ShareName is Required. UserName, UnixGroupName and IsUnixgroup are all optional, and
    /// the class does not enforce that any of them is set or that they agree with one another.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-ace-delete")]
    public class CifsShareAceDelete : NaApi<CifsShareAceDeleteResult> {
        private System.Nullable<bool> IsUnixgroupField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnixgroupSpecified;
        
        private string ShareNameField;
        
        private string UnixGroupNameField;
        
        private string UserNameField;
        
        [System.Xml.Serialization.XmlElement("is-unixgroup")]
        public System.Nullable<bool> IsUnixgroup {
            get { return this.IsUnixgroupField; } 
            set { 
                this.IsUnixgroupField = value;
                // Null clears IsUnixgroupSpecified so is-unixgroup is left out. Either boolean
                // value sets the flag, so false is still written explicitly.
                this.IsUnixgroupSpecified = value.HasValue ? true : false;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("share-name")]
        public string ShareName {
            get { return this.ShareNameField; } 
            set { this.ShareNameField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("unix-group-name")]
        public string UnixGroupName {
            get { return this.UnixGroupNameField; } 
            set { this.UnixGroupNameField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("user-name")]
        public string UserName {
            get { return this.UserNameField; } 
            set { this.UserNameField = value; }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAceDeleteResult")]
    public class CifsShareAceDeleteResult : ApiResult {
    }
    /// <summary>
    /// Adds a Required AccessRights string to the members of CifsShareAceDelete. The remaining
    /// members use the same names, element names and optionality.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-ace-set")]
    public class CifsShareAceSet : NaApi<CifsShareAceSetResult> {
        private string AccessRightsField;
        
        private System.Nullable<bool> IsUnixgroupField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnixgroupSpecified;
        
        private string ShareNameField;
        
        private string UnixGroupNameField;
        
        private string UserNameField;
        
        [Required]
        [System.Xml.Serialization.XmlElement("access-rights")]
        public string AccessRights {
            get { return this.AccessRightsField; } 
            set { this.AccessRightsField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("is-unixgroup")]
        public System.Nullable<bool> IsUnixgroup {
            get { return this.IsUnixgroupField; } 
            set { 
                this.IsUnixgroupField = value;
                // Same flag handling as on CifsShareAceDelete: only a non-null value causes
                // is-unixgroup to be written.
                this.IsUnixgroupSpecified = value.HasValue ? true : false;
            }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("share-name")]
        public string ShareName {
            get { return this.ShareNameField; } 
            set { this.ShareNameField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("unix-group-name")]
        public string UnixGroupName {
            get { return this.UnixGroupNameField; } 
            set { this.UnixGroupNameField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("user-name")]
        public string UserName {
            get { return this.UserNameField; } 
            set { this.UserNameField = value; }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAceSetResult")]
    public class CifsShareAceSetResult : ApiResult {
    }
    /// <summary>
    /// Takes only a Required tag. The only result in this file whose tag is Required is
    /// CifsShareAclListIterStartResult, and both this request and the next request require a tag as
    /// input.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-end")]
    public class CifsShareAclListIterEnd : NaApi<CifsShareAclListIterEndResult> {
        private string TagField;
        
        [Required]
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return this.TagField; } 
            set { this.TagField = value; }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAclListIterEndResult")]
    public class CifsShareAclListIterEndResult : ApiResult {
    }
    /// <summary>
    /// Both members are Required. Maximum admits 0 under its declared range, unlike MaxRecords on
    /// the get-iter request, which starts at 1.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-next")]
    public class CifsShareAclListIterNext : NaApi<CifsShareAclListIterNextResult> {
        private System.Nullable<long> MaximumField;
        
        private string TagField;
        
        [Required]
        [Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("maximum")]
        public System.Nullable<long> Maximum {
            get { return this.MaximumField; } 
            set { this.MaximumField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return this.TagField; } 
            set { this.TagField = value; }
        }
    }
    /// <summary>
    /// CifsShareAcls and Records are both Required, and Records shares the unsigned 32-bit range
    /// used for every other count here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAclListIterNextResult")]
    public class CifsShareAclListIterNextResult : ApiResult {
        private DataONTAP.C.Types.Cifs.CifsShareAclInfo[] CifsShareAclsField;
        
        private System.Nullable<long> RecordsField;
        
        /// <summary>
        /// Items are read from cifs-share-acl-info children inside cifs-share-acls. If that wrapper
        /// is missing, XmlSerializer leaves the property null even though it is marked Required.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlArrayItemAttribute("cifs-share-acl-info")]
        [System.Xml.Serialization.XmlArray("cifs-share-acls")]
        public DataONTAP.C.Types.Cifs.CifsShareAclInfo[] CifsShareAcls {
            get { return this.CifsShareAclsField; } 
            set { this.CifsShareAclsField = value; }
        }
        
        [Required]
        [Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("records")]
        public System.Nullable<long> Records {
            get { return this.RecordsField; } 
            set { this.RecordsField = value; }
        }
    }
    /// <summary>
    /// ShareName is the single member and is optional, so the request can be sent as a bare
    /// cifs-share-acl-list-iter-start root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-acl-list-iter-start")]
    public class CifsShareAclListIterStart : NaApi<CifsShareAclListIterStartResult> {
        private string ShareNameField;
        
        [System.Xml.Serialization.XmlElement("share-name")]
        public string ShareName {
            get { return this.ShareNameField; } 
            set { this.ShareNameField = value; }
        }
    }
    /// <summary>
    /// Carries the Required tag and record count as a plain string and a long. Nothing here checks
    /// the tag's format or compares the count with later results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAclListIterStartResult")]
    public class CifsShareAclListIterStartResult : ApiResult {
        private System.Nullable<long> RecordsField;
        
        private string TagField;
        
        [Required]
        [Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElement("records")]
        public System.Nullable<long> Records {
            get { return this.RecordsField; } 
            set { this.RecordsField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get { return this.TagField; } 
            set { this.TagField = value; }
        }
    }
    /// <summary>
    /// Only Path and ShareName are Required. Each of the eleven nullable options is paired with an
    /// XmlIgnore Specified flag that its setter maintains. The three string options, Caching,
    /// Comment and Forcegroup, have no flag, and XmlSerializer omits them when they are null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-add")]
    public class CifsShareAdd : NaApi<CifsShareAddResult> {
        private string CachingField;
        
        private string CommentField;
        
        /// <summary>
        /// No Range attribute is declared for this or the other two umask values, so any long can
        /// be assigned.
        /// </summary>
        private System.Nullable<long> DirUmaskField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirUmaskSpecified;
        
        private System.Nullable<long> FileUmaskField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileUmaskSpecified;
        
        private string ForcegroupField;
        
        private System.Nullable<bool> IsAccessBasedEnumField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessBasedEnumSpecified;
        
        private System.Nullable<bool> IsBrowseField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBrowseSpecified;
        
        private System.Nullable<bool> IsNamespaceCachingAllowedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNamespaceCachingAllowedSpecified;
        
        private System.Nullable<bool> IsSymlinkStrictSecurityField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSymlinkStrictSecuritySpecified;
        
        private System.Nullable<bool> IsVscanField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVscanSpecified;
        
        private System.Nullable<bool> IsVscanreadField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVscanreadSpecified;
        
        private System.Nullable<bool> IsWidelinkField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWidelinkSpecified;
        
        private System.Nullable<long> MaxusersField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxusersSpecified;
        
        private string PathField;
        
        private string ShareNameField;
        
        private System.Nullable<long> UmaskField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmaskSpecified;
        
        [System.Xml.Serialization.XmlElement("caching")]
        public string Caching {
            get { return this.CachingField; } 
            set { this.CachingField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("comment")]
        public string Comment {
            get { return this.CommentField; } 
            set { this.CommentField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("dir-umask")]
        public System.Nullable<long> DirUmask {
            get { return this.DirUmaskField; } 
            set { 
                this.DirUmaskField = value;
                // Example: setting DirUmask to 18 writes dir-umask as 18. Setting it back to null
                // clears DirUmaskSpecified, so no dir-umask element is sent.
                this.DirUmaskSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("file-umask")]
        public System.Nullable<long> FileUmask {
            get { return this.FileUmaskField; } 
            set { 
                this.FileUmaskField = value;
                // Follows the same pattern as DirUmask, but it drives the file-umask element
                // through FileUmaskSpecified.
                this.FileUmaskSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("forcegroup")]
        public string Forcegroup {
            get { return this.ForcegroupField; } 
            set { this.ForcegroupField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("is-access-based-enum")]
        public System.Nullable<bool> IsAccessBasedEnum {
            get { return this.IsAccessBasedEnumField; } 
            set { 
                this.IsAccessBasedEnumField = value;
                // Like the other boolean options on this request, false is sent explicitly once
                // assigned; only null removes the element.
                this.IsAccessBasedEnumSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-browse")]
        public System.Nullable<bool> IsBrowse {
            get { return this.IsBrowseField; } 
            set { 
                this.IsBrowseField = value;
                this.IsBrowseSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-namespace-caching-allowed")]
        public System.Nullable<bool> IsNamespaceCachingAllowed {
            get { return this.IsNamespaceCachingAllowedField; } 
            set { 
                this.IsNamespaceCachingAllowedField = value;
                this.IsNamespaceCachingAllowedSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-symlink-strict-security")]
        public System.Nullable<bool> IsSymlinkStrictSecurity {
            get { return this.IsSymlinkStrictSecurityField; } 
            set { 
                this.IsSymlinkStrictSecurityField = value;
                this.IsSymlinkStrictSecuritySpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-vscan")]
        public System.Nullable<bool> IsVscan {
            get { return this.IsVscanField; } 
            set { 
                this.IsVscanField = value;
                this.IsVscanSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-vscanread")]
        public System.Nullable<bool> IsVscanread {
            get { return this.IsVscanreadField; } 
            set { 
                this.IsVscanreadField = value;
                // Kept separate from IsVscan, with its own field and flag, so each can be set,
                // cleared or left out independently.
                this.IsVscanreadSpecified = value.HasValue ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElement("is-widelink")]
        public System.Nullable<bool> IsWidelink {
            get { return this.IsWidelinkField; } 
            set { 
                this.IsWidelinkField = value;
                this.IsWidelinkSpecified = value.HasValue ? true : false;
            }
        }
        
        /// <summary>
        /// Unlike the counts on the iteration types, this carries no Range attribute, so no bounds
        /// are declared for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("maxusers")]
        public System.Nullable<long> Maxusers {
            get { return this.MaxusersField; } 
            set { 
                this.MaxusersField = value;
                this.MaxusersSpecified = value.HasValue ? true : false;
            }
        }
        
        /// <summary>
        /// Path and ShareName are the only members written whatever else is set, provided they are
        /// non-null. Every other element depends on its value or Specified flag.
        /// </summary>
        [Required]
        [System.Xml.Serialization.XmlElement("path")]
        public string Path {
            get { return this.PathField; } 
            set { this.PathField = value; }
        }
        
        [Required]
        [System.Xml.Serialization.XmlElement("share-name")]
        public string ShareName {
            get { return this.ShareNameField; } 
            set { this.ShareNameField = value; }
        }
        
        [System.Xml.Serialization.XmlElement("umask")]
        public System.Nullable<long> Umask {
            get { return this.UmaskField; } 
            set { 
                this.UmaskField = value;
                // Last of the flag-driven options. Clearing it with null removes the umask element
                // while dir-umask and file-umask keep their own state.
                this.UmaskSpecified = value.HasValue ? true : false;
            }
        }
    }
    /// <summary>
    /// Declares no members, so a successful add yields only what the class inherits from ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsShareAddResult")]
    public class CifsShareAddResult : ApiResult {
    }
}
