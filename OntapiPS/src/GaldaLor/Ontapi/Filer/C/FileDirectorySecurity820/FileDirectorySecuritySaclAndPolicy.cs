/*
 * Describes the request and reply shapes for NTFS security-descriptor, SACL audit-entry and
 * security-policy operations as XML-serializable classes. Each request class derives from NaApi
 * closed over its matching result class, which ties the request's root element name to the result
 * type read back. Each result derives from ApiResult and uses the root name results in a namespace
 * spelled as its own full type name, so the result roots differ only by namespace. Listing
 * requests share one shape: query and desired-attributes arrays of a record type, a max-records
 * cap and a tag. Their results return attributes-list, next-tag and num-records. Optional
 * value-type members pair a Nullable property with an XmlIgnore'd Specified flag that each setter
 * keeps equal to HasValue.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    ///Get NTFS file security descriptor information for the specified Vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-get-iter")]
    public class FileDirectorySecurityNtfsGetIter : NaApi<FileDirectorySecurityNtfsGetIterResult> {
        
        /// <summary>
        /// This array and QueryField hold the same record type. XmlSerializer writes each as a
        /// wrapper element with one file-directory-security-ntfs child per item. It leaves the
        /// wrapper out when the array is null, and an empty array yields an empty wrapper element.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable so that leaving MaxRecords unset is distinct from every number. The declared
        /// upper bound 4294967295 is the largest unsigned 32-bit value, which does not fit in int,
        /// hence long.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer reads a public bool named
        /// MaxRecordsSpecified to decide whether to write max-records, so the element stays out
        /// until the MaxRecords setter turns the flag on. Assigning the flag directly bypasses that
        /// HasValue sync.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] QueryField;
        
        /// <summary>
        /// Sent as tag. It has the same string type as NextTag on
        /// FileDirectorySecurityNtfsGetIterResult, so a NextTag value read from one reply can be
        /// assigned here unchanged for a follow-up request.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The setter stores the caller's array reference as is, so later edits to that array show
        /// up when the request is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1 and so excludes zero, while the result's NumRecords range starts
        /// at 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag equal to HasValue. Assigning 500 sets it true and max-records 500
                // is written. Assigning null sets it false and the element is left out.
                this.MaxRecordsSpecified = MaxRecordsField.HasValue;
            }
        }
        
        /// <summary>
        /// Uses the same item element name as DesiredAttributes, so in the XML the two arrays
        /// differ only by their wrapper element, query versus desired-attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] Query {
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
    /// The root element is results, in a namespace equal to this type's full name. AttributesList,
    /// NextTag and NumRecords are filled from the reply's attributes-list, next-tag and num-records
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsGetIterResult")]
    public class FileDirectorySecurityNtfsGetIterResult : ApiResult {

        /// <summary>
        /// Left null when the reply has no attributes-list element. When that element is present,
        /// the array gets one entry per file-directory-security-ntfs child.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] AttributesListField;

        /// <summary>
        /// Null when the reply carries no next-tag element. A non-null value can be copied into the
        /// request's Tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// No Specified flag accompanies this field, so it stays null unless the reply contains
        /// num-records.
        /// </summary>
        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] AttributesList {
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
        /// Marked required, with a range of 0 to 4294967295, so a count of zero is allowed, unlike
        /// max-records on the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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
    ///Overwrites the security descriptor in the NTFS file-style security type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-modify")]
    public class FileDirectorySecurityNtfsModify : NaApi<FileDirectorySecurityNtfsModifyResult> {
        
        /// <summary>
        /// Raw control flags travel as a long so that the full unsigned 32-bit range 0 to
        /// 4294967295 fits. Null leaves control-flags-raw out of the request.
        /// </summary>
        private System.Nullable<long> ControlFlagsRawField;
        
        /// <summary>
        /// Kept in step with ControlFlagsRaw.HasValue by the setter below. XmlSerializer consults
        /// it to decide whether control-flags-raw is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;
        
        /// <summary>
        /// A null Group or Owner string is not written, so leaving either unset sends no group or
        /// owner element.
        /// </summary>
        private string GroupField;
        
        /// <summary>
        /// ntfs-sd is the only member of this request marked required. group, owner and
        /// control-flags-raw are optional.
        /// </summary>
        private string NtfsSdField;
        
        private string OwnerField;
        
        [System.Xml.Serialization.XmlElementAttribute("control-flags-raw")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> ControlFlagsRaw {
            get {
                return this.ControlFlagsRawField;
            }
            set {
                this.ControlFlagsRawField = value;
                // Assigning 0 still sets the flag true because HasValue is true, so an explicit
                // zero is sent rather than dropped.
                this.ControlFlagsRawSpecified = ControlFlagsRawField.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public string Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
    }

    /// <summary>
    /// An empty result: only what ApiResult defines is read back. Appending the empty string leaves
    /// the namespace equal to this type's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsModifyResult" +
        "")]
    public class FileDirectorySecurityNtfsModifyResult : ApiResult {
    }

    /// <summary>
    ///Add an NTFS audit ACE to the NTFS security descriptor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-add")]
    public class FileDirectorySecurityNtfsSaclAdd : NaApi<FileDirectorySecurityNtfsSaclAddResult> {
        
        /// <summary>
        /// Account, AuditAccessType and NtfsSd are the members marked required. AdvancedRights,
        /// ApplyTo, Rights and RightsRaw are optional and are omitted while null.
        /// </summary>
        private string AccountField;
        
        /// <summary>
        /// Each string becomes one advanced-access-rights element inside advanced-rights. A null
        /// array omits the wrapper entirely.
        /// </summary>
        private string[] AdvancedRightsField;
        
        /// <summary>
        /// Each entry becomes one inheritance-level element inside apply-to, in array order.
        /// </summary>
        private string[] ApplyToField;
        
        private string AuditAccessTypeField;
        
        private string NtfsSdField;
        
        private string RightsField;
        
        /// <summary>
        /// Raw rights are held as a nullable long so that the range 0 to 4294967295 fits. When both
        /// Rights and RightsRaw are set, the request carries both rights and rights-raw.
        /// </summary>
        private System.Nullable<long> RightsRawField;
        
        /// <summary>
        /// Written only through the RightsRaw setter, and XmlSerializer reads it to decide whether
        /// rights-raw appears in the request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("advanced-rights")]
        [System.Xml.Serialization.XmlArrayItemAttribute("advanced-access-rights")]
        public string[] AdvancedRights {
            get {
                return this.AdvancedRightsField;
            }
            set {
                this.AdvancedRightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("apply-to")]
        [System.Xml.Serialization.XmlArrayItemAttribute("inheritance-level")]
        public string[] ApplyTo {
            get {
                return this.ApplyToField;
            }
            set {
                this.ApplyToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rights")]
        public string Rights {
            get {
                return this.RightsField;
            }
            set {
                this.RightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rights-raw")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // For example, RightsRaw = 0 gives HasValue true and the flag true, so rights-raw
                // 0 is sent. RightsRaw = null clears the flag.
                this.RightsRawSpecified = RightsRawField.HasValue;
            }
        }
    }

    /// <summary>
    /// An empty result whose root is results in a namespace equal to this type's full name. Nothing
    /// beyond ApiResult's members is read back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsSacl" +
        "AddResult")]
    public class FileDirectorySecurityNtfsSaclAddResult : ApiResult {
    }

    /// <summary>
    ///Get NTFS file security SACL ACE information for the specified Vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-get-iter")]
    public class FileDirectorySecurityNtfsSaclGetIter : NaApi<FileDirectorySecurityNtfsSaclGetIterResult> {
        
        /// <summary>
        /// Same listing shape as FileDirectorySecurityNtfsGetIter, but both arrays carry
        /// file-directory-security-ntfs-sacl records.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] QueryField;
        
        /// <summary>
        /// Sent as tag. A NextTag string from FileDirectorySecurityNtfsSaclGetIterResult has the
        /// same type and can be assigned here directly.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-sacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The lower bound is 1, so zero is outside the declared range even though the field type
        /// allows it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning 100 sets the flag true and max-records 100 is serialized. Assigning
                // null clears both.
                this.MaxRecordsSpecified = MaxRecordsField.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-sacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] Query {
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
    /// The root element is results in a namespace that spells this type's full name. It mirrors
    /// FileDirectorySecurityNtfsGetIterResult with SACL records in place of descriptor records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsSacl" +
        "GetIterResult")]
    public class FileDirectorySecurityNtfsSaclGetIterResult : ApiResult {

        /// <summary>
        /// Null when the reply has no attributes-list element. Otherwise it holds one record per
        /// file-directory-security-ntfs-sacl child.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-sacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] AttributesList {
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
        /// Marked required with range 0 to 4294967295, so a reply reporting zero records is within
        /// range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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
    ///Modify an existing NTFS security-descriptor with a SACL ACE.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-modify")]
    public class FileDirectorySecurityNtfsSaclModify : NaApi<FileDirectorySecurityNtfsSaclModifyResult> {
        
        /// <summary>
        /// Carries the same members, element names and required markings as
        /// FileDirectorySecurityNtfsSaclAdd. Only the root element
        /// file-directory-security-ntfs-sacl-modify and the result type differ.
        /// </summary>
        private string AccountField;
        
        /// <summary>
        /// Serialized as advanced-rights with one advanced-access-rights child per string, and
        /// omitted when null.
        /// </summary>
        private string[] AdvancedRightsField;
        
        /// <summary>
        /// Serialized as apply-to with one inheritance-level child per string, and omitted when
        /// null.
        /// </summary>
        private string[] ApplyToField;
        
        private string AuditAccessTypeField;
        
        private string NtfsSdField;
        
        private string RightsField;
        
        private System.Nullable<long> RightsRawField;
        
        /// <summary>
        /// XmlIgnore'd and read by XmlSerializer. The RightsRaw setter keeps it equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("advanced-rights")]
        [System.Xml.Serialization.XmlArrayItemAttribute("advanced-access-rights")]
        public string[] AdvancedRights {
            get {
                return this.AdvancedRightsField;
            }
            set {
                this.AdvancedRightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("apply-to")]
        [System.Xml.Serialization.XmlArrayItemAttribute("inheritance-level")]
        public string[] ApplyTo {
            get {
                return this.ApplyToField;
            }
            set {
                this.ApplyToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rights")]
        public string Rights {
            get {
                return this.RightsField;
            }
            set {
                this.RightsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rights-raw")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // An explicit 0 keeps the flag true and is sent. Only null clears it and drops
                // rights-raw.
                this.RightsRawSpecified = RightsRawField.HasValue;
            }
        }
    }

    /// <summary>
    /// An empty result, read from results in a namespace equal to this type's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsSacl" +
        "ModifyResult")]
    public class FileDirectorySecurityNtfsSaclModifyResult : ApiResult {
    }

    /// <summary>
    ///Delete an NTFS SACL ACE from the NTFS security descriptor.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-remove")]
    public class FileDirectorySecurityNtfsSaclRemove : NaApi<FileDirectorySecurityNtfsSaclRemoveResult> {
        
        /// <summary>
        /// This request has only three members, all marked required: account, audit-access-type and
        /// ntfs-sd. No rights, advanced-rights or apply-to elements are sent.
        /// </summary>
        private string AccountField;
        
        private string AuditAccessTypeField;
        
        private string NtfsSdField;
        
        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
    }

    /// <summary>
    /// An empty result. Its namespace string, joined from two pieces, equals this type's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityNtfsSacl" +
        "RemoveResult")]
    public class FileDirectorySecurityNtfsSaclRemoveResult : ApiResult {
    }

    /// <summary>
    ///Creates a file directory security policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-create")]
    public class FileDirectorySecurityPolicyCreate : NaApi<FileDirectorySecurityPolicyCreateResult> {
        
        /// <summary>
        /// policy-name is marked required here, and it is the only member so marked.
        /// </summary>
        private string PolicyNameField;
        
        /// <summary>
        /// A nullable bool gives three states. True and false both set ReturnRecordSpecified, while
        /// null leaves return-record out.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// XmlIgnore'd and read by XmlSerializer. The ReturnRecord setter keeps it equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Assigning false still marks the member as specified, so return-record false is
                // sent explicitly rather than omitted.
                this.ReturnRecordSpecified = ReturnRecordField.HasValue;
            }
        }
    }

    /// <summary>
    /// Unlike the other create and modify results here, this one carries data: an array under
    /// result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyCr" +
        "eateResult")]
    public class FileDirectorySecurityPolicyCreateResult : ApiResult {
        
        /// <summary>
        /// Null when the reply has no result element. Otherwise it holds one record per
        /// file-directory-security-policy child.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] ResultField;
        
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }

    /// <summary>
    ///Deletes a file directory security policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-delete")]
    public class FileDirectorySecurityPolicyDelete : NaApi<FileDirectorySecurityPolicyDeleteResult> {
        
        /// <summary>
        /// The only member, marked required and serialized as policy-name.
        /// </summary>
        private string PolicyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }

    /// <summary>
    /// An empty result with the same results-plus-type-name namespace pattern as the other results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyDe" +
        "leteResult")]
    public class FileDirectorySecurityPolicyDeleteResult : ApiResult {
    }

    /// <summary>
    /// Listing request for policy records, with the same query, desired-attributes, max-records and
    /// tag members as the other get-iter requests. Items serialize as
    /// file-directory-security-policy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-get-iter")]
    public class FileDirectorySecurityPolicyGetIter : NaApi<FileDirectorySecurityPolicyGetIterResult> {
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore'd and read by XmlSerializer to decide whether max-records is written. The
        /// MaxRecords setter keeps it equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] QueryField;
        
        /// <summary>
        /// Sent as tag. The matching result's NextTag is a string that can be assigned here
        /// directly.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 1, the smallest value in range, marks the flag true. Setting null marks
                // it false.
                this.MaxRecordsSpecified = MaxRecordsField.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] Query {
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
    /// Results for the policy listing, read from results in a namespace equal to this type's full
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyGe" +
        "tIterResult")]
    public class FileDirectorySecurityPolicyGetIterResult : ApiResult {

        /// <summary>
        /// Null when no attributes-list element is present. Otherwise it holds one entry per
        /// file-directory-security-policy child.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] AttributesList {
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
        /// Marked required, range 0 to 4294967295. This field has no Specified flag, so it is null
        /// only when num-records is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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
    ///Creates a new task to be added to a named policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-add")]
    public class FileDirectorySecurityPolicyTaskAdd : NaApi<FileDirectorySecurityPolicyTaskAddResult> {
        
        /// <summary>
        /// Only Path and PolicyName are marked required. NtfsMode, NtfsSd, SecurityType and
        /// TaskIndexNumber are optional and omitted while null.
        /// </summary>
        private string NtfsModeField;
        
        private string NtfsSdField;
        
        private string PathField;
        
        private string PolicyNameField;
        
        private string SecurityTypeField;
        
        /// <summary>
        /// Nullable int with a declared range of 1 to 10000. int is wide enough here, unlike the
        /// long used for the unsigned 32-bit ranges elsewhere in this namespace.
        /// </summary>
        private System.Nullable<int> TaskIndexNumberField;
        
        /// <summary>
        /// XmlIgnore'd and read by XmlSerializer. The TaskIndexNumber setter keeps it equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIndexNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-mode")]
        public string NtfsMode {
            get {
                return this.NtfsModeField;
            }
            set {
                this.NtfsModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("security-type")]
        public string SecurityType {
            get {
                return this.SecurityTypeField;
            }
            set {
                this.SecurityTypeField = value;
            }
        }
        
        /// <summary>
        /// The range starts at 1, so 0 is outside it even though int accepts it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("task-index-number")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 10000)]
        public System.Nullable<int> TaskIndexNumber {
            get {
                return this.TaskIndexNumberField;
            }
            set {
                this.TaskIndexNumberField = value;
                // Assigning 1 sets the flag true and task-index-number 1 is sent. Assigning null
                // clears the flag and the element is left out.
                this.TaskIndexNumberSpecified = TaskIndexNumberField.HasValue;
            }
        }
    }

    /// <summary>
    /// An empty result, read from results in a namespace equal to this type's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyTa" +
        "skAddResult")]
    public class FileDirectorySecurityPolicyTaskAddResult : ApiResult {
    }

    /// <summary>
    ///Gets the list of tasks in the specified policy.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-get-iter")]
    public class FileDirectorySecurityPolicyTaskGetIter : NaApi<FileDirectorySecurityPolicyTaskGetIterResult> {
        
        /// <summary>
        /// Records here are FileDirectorySecurityPolicyTask820, yet each item is serialized under
        /// the element name file-directory-security-policy-task, as set by XmlArrayItem below.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask820[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlIgnore'd and kept equal to MaxRecords.HasValue by that setter, so max-records is
        /// written only once a value is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask820[] QueryField;
        
        /// <summary>
        /// Sent as tag. It takes the NextTag string from
        /// FileDirectorySecurityPolicyTaskGetIterResult unchanged.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy-task")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask820[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting 10 writes max-records 10. Setting null removes the element by clearing
                // the flag.
                this.MaxRecordsSpecified = MaxRecordsField.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy-task")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask820[] Query {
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
    /// Results for the task listing, with the root element results in a namespace spelled as this
    /// type's full name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyTa" +
        "skGetIterResult")]
    public class FileDirectorySecurityPolicyTaskGetIterResult : ApiResult {

        /// <summary>
        /// Null when the reply lacks attributes-list. Otherwise it holds one
        /// FileDirectorySecurityPolicyTask820 per file-directory-security-policy-task child.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask820[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy-task")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask820[] AttributesList {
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
        /// Marked required with range 0 to 4294967295. It stays null if num-records is missing from
        /// the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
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
    ///Modifies a task for the specified policy
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-modify")]
    public class FileDirectorySecurityPolicyTaskModify : NaApi<FileDirectorySecurityPolicyTaskModifyResult> {
        
        /// <summary>
        /// Same members, element names and required markings as FileDirectorySecurityPolicyTaskAdd.
        /// Path and PolicyName are required, and the other four are omitted while null.
        /// </summary>
        private string NtfsModeField;
        
        private string NtfsSdField;
        
        private string PathField;
        
        private string PolicyNameField;
        
        private string SecurityTypeField;
        
        private System.Nullable<int> TaskIndexNumberField;
        
        /// <summary>
        /// XmlIgnore'd and read by XmlSerializer. The TaskIndexNumber setter keeps it equal to
        /// HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaskIndexNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-mode")]
        public string NtfsMode {
            get {
                return this.NtfsModeField;
            }
            set {
                this.NtfsModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("security-type")]
        public string SecurityType {
            get {
                return this.SecurityTypeField;
            }
            set {
                this.SecurityTypeField = value;
            }
        }
        
        /// <summary>
        /// The declared range of 1 to 10000 matches the one on FileDirectorySecurityPolicyTaskAdd.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("task-index-number")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1, 10000)]
        public System.Nullable<int> TaskIndexNumber {
            get {
                return this.TaskIndexNumberField;
            }
            set {
                this.TaskIndexNumberField = value;
                // Assigning a value such as 5 marks it specified and sends task-index-number 5.
                // Null clears the flag.
                this.TaskIndexNumberSpecified = TaskIndexNumberField.HasValue;
            }
        }
    }

    /// <summary>
    /// An empty result. Only ApiResult's members are read back from results in this type's
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyTa" +
        "skModifyResult")]
    public class FileDirectorySecurityPolicyTaskModifyResult : ApiResult {
    }

    /// <summary>
    ///Removes a task for the specified policy and path
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-remove")]
    public class FileDirectorySecurityPolicyTaskRemove : NaApi<FileDirectorySecurityPolicyTaskRemoveResult> {
        
        /// <summary>
        /// path and policy-name are the only members and are both marked required. No
        /// task-index-number is sent with this request.
        /// </summary>
        private string PathField;
        
        private string PolicyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }

    /// <summary>
    /// An empty result with the same results-plus-full-type-name namespace pattern.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity820.FileDirectorySecurityPolicyTa" +
        "skRemoveResult")]
    public class FileDirectorySecurityPolicyTaskRemoveResult : ApiResult {
    }

    /// <summary>
    ///Apply the specified *file-directory-policy-name* and its associated permissions on the specified Vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-set")]
    public class FileDirectorySecuritySet : NaApi<FileDirectorySecuritySetResult> {
        
        /// <summary>
        /// The only member of this request, marked required and serialized as policy-name.
        /// </summary>
        private string PolicyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }
}
