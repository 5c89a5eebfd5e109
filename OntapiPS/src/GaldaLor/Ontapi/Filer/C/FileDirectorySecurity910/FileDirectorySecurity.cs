/*
 * Defines the request and reply shapes for the file and directory security calls, which are XML
 * documents built and read by XmlSerializer. Each request class derives from NaApi with its paired
 * result class as the generic argument, so the request type fixes the type its reply is read into.
 * Every property maps to one element or one wrapped array through its serialization attributes.
 * Each nullable value property has a public Specified flag that its setter keeps in step with
 * HasValue, so that element is written only when a value is set. All result classes share the root
 * element name "results" and differ only in their root namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910 {
    using System = global::System;
    /// <summary>
    /// The root element name is the call name that goes on the wire, so renaming the class is
    /// harmless but changing this string changes the call that is sent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-modify")]
    public class FileDirectorySecurityNtfsSaclModify : NaApi<FileDirectorySecurityNtfsSaclModifyResult> {
        private string AccountField;
        
        /// <summary>
        /// Stays null until assigned; a null array writes no advanced-rights element at all.
        /// </summary>
        private string[] AdvancedRightsField;
        
        private string[] ApplyToField;
        
        private string AuditAccessTypeField;
        
        private string NtfsSdField;
        
        private string RightsField;
        
        /// <summary>
        /// Nullable so that "not given" can be told apart from zero; RightsRawSpecified records
        /// which case holds.
        /// </summary>
        private System.Nullable<long> RightsRawField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch
        /// for writing that member, and XmlIgnore keeps the flag itself out of the XML. The field
        /// is public, so code that sets it directly can make it disagree with RightsRaw; going
        /// through the property keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool RightsRawSpecified;
        
        /// <summary>
        /// Account, AuditAccessType and NtfsSd carry the required marker; Rights, RightsRaw and
        /// both arrays do not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }
        
        /// <summary>
        /// Written as a wrapper with one child per string: for example, { "a", "b" } becomes
        /// &lt;advanced-rights&gt;&lt;advanced-access-rights&gt;a&lt;/advanced-access-rights&gt;&lt;advanced-access-rights&gt;b&lt;/advanced-access-rights&gt;&lt;/advanced-rights&gt;.
        /// An empty array gives an empty wrapper element, and null gives none.
        /// </summary>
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
        
        /// <summary>
        /// Same wrapper scheme as AdvancedRights, with each entry written as an inheritance-level
        /// element inside apply-to.
        /// </summary>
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
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag: null leaves out the rights element, and any other
        /// value, including an empty string, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rights")]
        public string Rights {
            get {
                return this.RightsField;
            }
            set {
                this.RightsField = value;
            }
        }
        
        /// <summary>
        /// The range runs from 0 to 4294967295, the unsigned 32-bit span, which is why the value is
        /// held in a long: the upper bound is larger than int.MaxValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rights-raw")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // For example, RightsRaw = 5 sets the flag to true and writes
                // <rights-raw>5</rights-raw>, while RightsRaw = null sets it to false and leaves
                // the element out.
                this.RightsRawSpecified = value.HasValue;
            }
        }
    }

    /// <summary>
    /// The root namespace is the class's full type name built by concatenating two literals.
    /// Because the root name is "results" for every result class, this namespace is the only thing
    /// that tells their root mappings apart, so a copied class needs its own string. The class
    /// declares no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsSaclModify" +
        "Result")]
    public class FileDirectorySecurityNtfsSaclModifyResult : ApiResult {
    }

    /// <summary>
    /// Takes the same three required elements as the modify call, with no rights or inheritance
    /// fields.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-remove")]
    public class FileDirectorySecurityNtfsSaclRemove : NaApi<FileDirectorySecurityNtfsSaclRemoveResult> {
        private string AccountField;
        private string AuditAccessTypeField;
        private string NtfsSdField;

        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsSaclRemove" +
        "Result")]
    public class FileDirectorySecurityNtfsSaclRemoveResult : ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-create")]
    public class FileDirectorySecurityPolicyCreate : NaApi<FileDirectorySecurityPolicyCreateResult> {
        private string PolicyNameField;
        
        /// <summary>
        /// Nullable bool, so there are three states: unset (element omitted), true and false.
        /// </summary>
        private System.Nullable<bool> ReturnRecordField;
        
        /// <summary>
        /// Set only through the ReturnRecord setter; it is false by default, so a new instance
        /// writes no return-record element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ReturnRecordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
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
                // Assigning false still sets the flag to true, because HasValue is true, so an
                // explicit false is written as an element rather than dropped.
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityPolicyCreate" +
        "Result")]
    public class FileDirectorySecurityPolicyCreateResult : ApiResult {
        /// <summary>
        /// Filled only when a reply is read; it stays null if the reply has no result element.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] ResultField;
        
        /// <summary>
        /// Reads a result wrapper that holds zero or more file-directory-security-policy items into
        /// this array.
        /// </summary>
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
    /// Names the policy to delete by PolicyName alone, its only element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-delete")]
    public class FileDirectorySecurityPolicyDelete : NaApi<FileDirectorySecurityPolicyDeleteResult> {
        private string PolicyNameField;

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityPolicyDelete" +
        "Result")]
    public class FileDirectorySecurityPolicyDeleteResult : ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-get-iter")]
    public class FileDirectorySecurityPolicyGetIter : NaApi<FileDirectorySecurityPolicyGetIterResult> {
        /// <summary>
        /// DesiredAttributes and Query share the same element type, so one policy instance can be
        /// used as a query pattern and another as the set of attributes asked for.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] DesiredAttributesField;
        
        /// <summary>
        /// Nullable long with a Specified flag, which follows the same scheme as RightsRaw on the
        /// modify request.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] QueryField;
        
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
        
        /// <summary>
        /// The lower bound is 1, unlike the 0 allowed for NumRecords in the result, so a request
        /// for zero records falls outside this range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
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
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A plain optional string; null omits the tag element.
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

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityPolicyGetIte" +
        "rResult")]
    public class FileDirectorySecurityPolicyGetIterResult : ApiResult {
        /// <summary>
        /// Left null when the reply carries no attributes-list element.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// No Specified flag is declared here: on reading, a missing num-records element leaves
        /// this null, even though the property carries the required marker.
        /// </summary>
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
        
        /// <summary>
        /// A string copied from the reply as is; null when the element is absent.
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
        /// The range runs from 0 to 4294967295, so an empty page can report zero records.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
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
    /// Only Path and PolicyName carry the required marker; the other five properties are optional
    /// and are left out when null or unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-add")]
    public class FileDirectorySecurityPolicyTaskAdd : NaApi<FileDirectorySecurityPolicyTaskAddResult> {
        private string AccessControlField;
        
        private string NtfsModeField;
        
        /// <summary>
        /// Unlike the single NtfsSd string on the SACL calls, this one is an array written under an
        /// ntfs-sd wrapper.
        /// </summary>
        private string[] NtfsSdField;
        
        private string PathField;
        
        private string PolicyNameField;
        
        private string SecurityTypeField;
        
        /// <summary>
        /// Held as int rather than long because its range of 1 to 10000 fits in an int.
        /// </summary>
        private System.Nullable<int> TaskIndexNumberField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool TaskIndexNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("access-control")]
        public string AccessControl {
            get {
                return this.AccessControlField;
            }
            set {
                this.AccessControlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-mode")]
        public string NtfsMode {
            get {
                return this.NtfsModeField;
            }
            set {
                this.NtfsModeField = value;
            }
        }
        
        /// <summary>
        /// Each string is written as a file-security-ntfs-sd child of the ntfs-sd wrapper; null
        /// omits the wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ntfs-sd")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-security-ntfs-sd")]
        public string[] NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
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
        /// The range is 1 to 10000, so 0 is outside it, and leaving the property null omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("task-index-number")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 10000L)]
        public System.Nullable<int> TaskIndexNumber {
            get {
                return this.TaskIndexNumberField;
            }
            set {
                this.TaskIndexNumberField = value;
                // Keeps TaskIndexNumberSpecified in step, so clearing the property to null also
                // stops the element from being written.
                this.TaskIndexNumberSpecified = value.HasValue;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityPolicyTask" +
        "AddResult")]
    public class FileDirectorySecurityPolicyTaskAddResult : ApiResult {
    }

    /// <summary>
    /// Follows the same query, desired-attributes, max-records and tag layout as the policy
    /// get-iter request, using task items instead of policy items.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-get-iter")]
    public class FileDirectorySecurityPolicyTaskGetIter : NaApi<FileDirectorySecurityPolicyTaskGetIterResult> {
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy-task")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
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
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy-task")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask[] Query {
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
    /// The reply counterpart of the task get-iter request; its root namespace is its own full type
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityPolicyTask" +
        "GetIterResult")]
    public class FileDirectorySecurityPolicyTaskGetIterResult : ApiResult {
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-policy-task")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicyTask[] AttributesList {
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
        /// Same rule as the policy get-iter result: the property carries the required marker but
        /// has no Specified flag, so a missing element reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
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
    /// Has the same members as the task add request except AccessControl, and the same two required
    /// elements, Path and PolicyName.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-modify")]
    public class FileDirectorySecurityPolicyTaskModify : NaApi<FileDirectorySecurityPolicyTaskModifyResult> {
        private string NtfsModeField;
        private string[] NtfsSdField;
        private string PathField;
        private string PolicyNameField;
        private string SecurityTypeField;
        private System.Nullable<int> TaskIndexNumberField;
        /// <summary>
        /// Paired with TaskIndexNumber through its setter, in the same way as on the add request.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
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

        [System.Xml.Serialization.XmlArrayAttribute("ntfs-sd")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-security-ntfs-sd")]
        public string[] NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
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
        /// The range of 1 to 10000 matches the add request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("task-index-number")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 10000L)]
        public System.Nullable<int> TaskIndexNumber {
            get {
                return this.TaskIndexNumberField;
            }
            set {
                this.TaskIndexNumberField = value;
                this.TaskIndexNumberSpecified = value.HasValue;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityPolicyTask" +
        "ModifyResult")]
    public class FileDirectorySecurityPolicyTaskModifyResult : ApiResult {
    }

    /// <summary>
    /// Identifies the task to remove by Path and PolicyName only, and both carry the required
    /// marker.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-task-remove")]
    public class FileDirectorySecurityPolicyTaskRemove : NaApi<FileDirectorySecurityPolicyTaskRemoveResult> {
        private string PathField;
        
        private string PolicyNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityPolicyTask" +
        "RemoveResult")]
    public class FileDirectorySecurityPolicyTaskRemoveResult : ApiResult {
    }

    /// <summary>
    /// Sends a single required path element and nothing else.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-remove-slag")]
    public class FileDirectorySecurityRemoveSlag : NaApi<FileDirectorySecurityRemoveSlagResult> {
        private string PathField;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityRemoveSlagR" +
        "esult")]
    public class FileDirectorySecurityRemoveSlagResult : ApiResult {
    }

    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-set")]
    public class FileDirectorySecuritySet : NaApi<FileDirectorySecuritySetResult> {
        /// <summary>
        /// Nullable bool paired with IgnoreBrokenSymlinksSpecified; an explicit false is still
        /// written because HasValue is true.
        /// </summary>
        private System.Nullable<bool> IgnoreBrokenSymlinksField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool IgnoreBrokenSymlinksSpecified;
        
        private string PolicyNameField;

        [System.Xml.Serialization.XmlElementAttribute("ignore-broken-symlinks")]
        public System.Nullable<bool> IgnoreBrokenSymlinks {
            get {
                return this.IgnoreBrokenSymlinksField;
            }
            set {
                this.IgnoreBrokenSymlinksField = value;
                // A null assignment clears the flag, so the element is left out rather than sent
                // as false.
                this.IgnoreBrokenSymlinksSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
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
    /// An empty reply type; anything it reads comes from the members of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecuritySetResult")]
    public class FileDirectorySecuritySetResult : ApiResult {
    }
}
