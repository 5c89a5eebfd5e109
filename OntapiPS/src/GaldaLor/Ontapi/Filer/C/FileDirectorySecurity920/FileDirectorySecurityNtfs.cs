/*
 * Holds XML-serializable request and result classes for NTFS security descriptors: creating,
 * modifying and deleting them, adding, changing, removing and listing their DACL and SACL entries,
 * and creating a security policy. Each request class carries an XmlRoot with its operation's
 * element name and derives from NaApi parameterized by its matching result class, so the request
 * type fixes which response type is read back. Optional numeric and boolean values are Nullable
 * and paired with a public XmlIgnore'd Specified flag that the setter keeps in step. XmlSerializer
 * consults that flag to decide whether to write the element. The Required and Range attributes
 * only declare rules; no setter checks them, and instances share no state.
 */
namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    using DataONTAP.C.Types.FileDirectorySecurity;
    using System = global::System;
    
    
    /// <summary>
    /// Create request: NtfsSd is the only member marked Required; Group, Owner, ControlFlagsRaw and
    /// ReturnRecord are written only when set. The generic argument of NaApi names
    /// FileDirectorySecurityNtfsCreateResult as the type its response maps to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-create")]
    public class FileDirectorySecurityNtfsCreate : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsCreateResult> {
        
        /// <summary>
        /// Backing store for ControlFlagsRaw; null means no value was given, and only the property
        /// setter keeps ControlFlagsRawSpecified in step with it.
        /// </summary>
        private System.Nullable<long> ControlFlagsRawField;

        private string GroupField;

        private string NtfsSdField;

        private string OwnerField;

        private System.Nullable<bool> ReturnRecordField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as that member's
        /// emit switch. XmlIgnore keeps the flag itself out of the XML, and it must stay public for
        /// the serializer to see it. Assigning it directly overrides what the setter chose.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// The declared range runs from 0 to 4294967295, the largest unsigned 32-bit value; that
        /// exceeds int.MaxValue, which is why the type is long. The setter does not enforce the
        /// range, so an out-of-range value is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("control-flags-raw")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ControlFlagsRaw {
            get {
                return this.ControlFlagsRawField;
            }
            set {
                this.ControlFlagsRawField = value;
                // The flag follows HasValue, so the element is emitted exactly when a value is
                // held. For example, ControlFlagsRaw = 5 sets the flag to true and writes
                // control-flags-raw; assigning null later clears the flag and drops the element.
                this.ControlFlagsRawSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        /// A plain string with no Specified flag: a null Group writes no group element, while an
        /// empty string is still written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group")]
        public string Group {
            get {
                return this.GroupField;
            }
            set {
                this.GroupField = value;
            }
        }

        /// <summary>
        /// Marked Required, yet the setter accepts null like any other property. Whether a missing
        /// descriptor name is caught depends on whatever reads the Required attribute, not on this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null sends nothing, while false and true each
        /// send return-record with that value. Setting false is not the same as leaving it unset,
        /// because the flag tracks HasValue, not the bool itself.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <summary>
    /// All result classes share the root element name results, so each sets a distinct Namespace
    /// string built from its own full class name; the root name plus that namespace is what
    /// XmlSerializer matches on.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsCre" +
        "ateResult")]
    public class FileDirectorySecurityNtfsCreateResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Holds the records from the result element; it stays null when the response has no result
        /// element and is an empty array when the wrapper is present but holds no items.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] ResultField;

        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, so the XML is a
        /// result element containing file-directory-security-ntfs elements, each mapped to one
        /// array entry.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
    
    /// <summary>
    /// DACL add request: AccessType, Account and NtfsSd are marked Required. Rights, RightsRaw,
    /// AdvancedRights and ApplyTo are optional, and nothing here makes them exclude one another.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-add")]
    public class FileDirectorySecurityNtfsDaclAdd : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsDaclAddResult> {
        
        /// <summary>
        /// Required string; the setter stores it unchecked, and a null value writes no access-type
        /// element.
        /// </summary>
        private string AccessTypeField;

        private string AccountField;

        /// <summary>
        /// Backing array for AdvancedRights. The setter keeps the caller's array reference, so
        /// later edits to that array change what is serialized.
        /// </summary>
        private string[] AdvancedRightsField;

        private string[] ApplyToField;

        private string NtfsSdField;

        private string RightsField;

        private System.Nullable<long> RightsRawField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;

        [System.Xml.Serialization.XmlElementAttribute("access-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AccessType {
            get {
                return this.AccessTypeField;
            }
            set {
                this.AccessTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }

        /// <summary>
        /// Serialized as an advanced-rights wrapper with one advanced-access-rights child per
        /// string; a null array writes no wrapper, while an empty array writes an empty one.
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
        /// Each string becomes an inheritance-level child of apply-to. The getter hands back the
        /// stored array itself, not a copy.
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

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NtfsSd {
            get {
                return this.NtfsSdField;
            }
            set {
                this.NtfsSdField = value;
            }
        }

        /// <summary>
        /// Optional string form of the rights. It has no Specified flag, so only null suppresses
        /// the element.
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
        /// Optional numeric rights value, declared for 0 through 4294967295; stored as long so the
        /// full unsigned 32-bit span fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rights-raw")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // Keeps RightsRawSpecified equal to HasValue. For example, RightsRaw = 0 still
                // sets the flag and writes rights-raw with 0, because zero is a value; only null
                // omits it.
                this.RightsRawSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <summary>
    /// Declares no members of its own, so reading this response fills only what ApiResult provides.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsDac" +
        "lAddResult")]
    public class FileDirectorySecurityNtfsDaclAddResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Listing request for DACL entries: Query and DesiredAttributes both take arrays of the same
    /// FileDirectorySecurityNtfsDacl type, MaxRecords carries a flag, and Tag is a plain string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-get-iter")]
    public class FileDirectorySecurityNtfsDaclGetIter : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsDaclGetIterResult> {
        
        /// <summary>
        /// Array of the same record type used for matching, kept under desired-attributes; it is
        /// null unless a caller assigns it.
        /// </summary>
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Unlike the other numeric members, the declared lower bound is 1, so 0 falls outside the
        /// stated range even though the setter stores it and marks it Specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }

        /// <summary>
        /// Written as a query wrapper holding file-directory-security-ntfs-dacl elements; a null
        /// array omits the wrapper entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Tag has no paired flag: null omits the tag element and any non-null string, including an
        /// empty one, is sent.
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
    /// Response for the DACL listing, holding the returned records, a next-tag string and a record
    /// count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsDac" +
        "lGetIterResult")]
    public class FileDirectorySecurityNtfsDaclGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] AttributesListField;

        private string NextTagField;

        private System.Nullable<long> NumRecordsField;

        /// <summary>
        /// Filled from attributes-list; it stays null when the response has no such wrapper, so
        /// callers must check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("file-directory-security-ntfs-dacl")]
        public DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsDacl[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Set from next-tag; remains null when the response carries no such element.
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
        /// Required, with a declared range of 0 to 4294967295, but unlike the request-side numbers
        /// it has no Specified flag. Its setter only stores the value, and it stays null if
        /// num-records is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
    /// DACL modify request with the same members, element names and Required marks as
    /// FileDirectorySecurityNtfsDaclAdd. Only the root element and the result type differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-modify")]
    public class FileDirectorySecurityNtfsDaclModify : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsDaclModifyResult> {
        
        private string AccessTypeField;

        private string AccountField;

        private string[] AdvancedRightsField;

        private string[] ApplyToField;

        private string NtfsSdField;

        private string RightsField;

        private System.Nullable<long> RightsRawField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;

        [System.Xml.Serialization.XmlElementAttribute("access-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AccessType {
            get {
                return this.AccessTypeField;
            }
            set {
                this.AccessTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // Same flag rule as elsewhere: a stored value, including 0, marks rights-raw for
                // output, and null clears it.
                this.RightsRawSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <summary>
    /// No members of its own; a response is mapped only onto what ApiResult defines.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsDac" +
        "lModifyResult")]
    public class FileDirectorySecurityNtfsDaclModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// DACL remove request: three Required strings and no arrays or numbers, so it needs no
    /// Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-dacl-remove")]
    public class FileDirectorySecurityNtfsDaclRemove : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsDaclRemoveResult> {
        
        private string AccessTypeField;

        private string AccountField;

        private string NtfsSdField;

        [System.Xml.Serialization.XmlElementAttribute("access-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AccessType {
            get {
                return this.AccessTypeField;
            }
            set {
                this.AccessTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Empty result type for the DACL remove call; it differs from its siblings only by its root
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsDac" +
        "lRemoveResult")]
    public class FileDirectorySecurityNtfsDaclRemoveResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Delete request carrying one Required string, NtfsSd; if it is left null, no ntfs-sd element
    /// is written.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-delete")]
    public class FileDirectorySecurityNtfsDelete : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsDeleteResult> {
        
        private string NtfsSdField;

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// No members; its root namespace is what separates it from the other results element mappings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsDel" +
        "eteResult")]
    public class FileDirectorySecurityNtfsDeleteResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Listing request for security descriptors. It has the same shape as the DACL listing but uses
    /// FileDirectorySecurityNtfs for both Query and DesiredAttributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-get-iter")]
    public class FileDirectorySecurityNtfsGetIter : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsGetIterResult> {
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] QueryField;

        private string TagField;

        /// <summary>
        /// Emit switch for MaxRecords; it is true only after a non-null value has been assigned
        /// through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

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
        /// Declared range is 1 to 4294967295. For example, MaxRecords = 100 writes max-records with
        /// 100, while null leaves it out altogether.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue ? true : false;
            }
        }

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
    /// Listing response for descriptors: an attributes-list of FileDirectorySecurityNtfs, a
    /// next-tag string and a required count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsGet" +
        "IterResult")]
    public class FileDirectorySecurityNtfsGetIterResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfs[] AttributesListField;

        private string NextTagField;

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
        /// NumRecords has no Specified flag; the setter only stores the value, and a missing
        /// num-records leaves it null despite the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
    /// Modify request for a descriptor: the same owner, group, control-flag and NtfsSd members as
    /// the create request, but without ReturnRecord.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-modify")]
    public class FileDirectorySecurityNtfsModify : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsModifyResult> {
        
        private System.Nullable<long> ControlFlagsRawField;

        private string GroupField;

        private string NtfsSdField;

        private string OwnerField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControlFlagsRawSpecified;

        [System.Xml.Serialization.XmlElementAttribute("control-flags-raw")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ControlFlagsRaw {
            get {
                return this.ControlFlagsRawField;
            }
            set {
                this.ControlFlagsRawField = value;
                // ControlFlagsRawSpecified mirrors HasValue, so reassigning null after a value
                // removes control-flags-raw from the next serialization.
                this.ControlFlagsRawSpecified = value.HasValue ? true : false;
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
        [GaldaLor.Ontapi.Validate.Required()]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsMod" +
        "ifyResult")]
    public class FileDirectorySecurityNtfsModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// SACL add request: the same members as the DACL add except that AuditAccessType stands in for
    /// AccessType. Account, AuditAccessType and NtfsSd are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-add")]
    public class FileDirectorySecurityNtfsSaclAdd : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsSaclAddResult> {
        
        private string AccountField;

        private string[] AdvancedRightsField;

        private string[] ApplyToField;

        private string AuditAccessTypeField;

        private string NtfsSdField;

        private string RightsField;

        private System.Nullable<long> RightsRawField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;

        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        /// <summary>
        /// Required string in the audit-access-type element; the setter stores null or any text
        /// unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // Keeps RightsRawSpecified equal to HasValue, as in the DACL requests, so only a
                // non-null value sends rights-raw.
                this.RightsRawSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <summary>
    /// No members; only ApiResult's data is read for a SACL add response.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsSac" +
        "lAddResult")]
    public class FileDirectorySecurityNtfsSaclAddResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Listing request for SACL entries: Query and DesiredAttributes are arrays of
    /// FileDirectorySecurityNtfsSacl, with each item named file-directory-security-ntfs-sacl.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-get-iter")]
    public class FileDirectorySecurityNtfsSaclGetIter : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsSaclGetIterResult> {
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] DesiredAttributesField;

        private System.Nullable<long> MaxRecordsField;

        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityNtfsSacl[] QueryField;

        private string TagField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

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
        /// Lower bound 1 as in the other listings; the flag is set by HasValue alone, not by
        /// whether the value lies in range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue ? true : false;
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
    /// Listing response for SACL entries, shaped like the other two listing responses but typed on
    /// FileDirectorySecurityNtfsSacl.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsSac" +
        "lGetIterResult")]
    public class FileDirectorySecurityNtfsSaclGetIterResult : GaldaLor.Ontapi.ApiResult {
        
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
        /// Declared Required and ranged, yet it has no flag and its setter stores whatever the
        /// deserializer supplies, including null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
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
    /// SACL modify request whose members and Required marks match FileDirectorySecurityNtfsSaclAdd;
    /// only the root element and the result type differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-modify")]
    public class FileDirectorySecurityNtfsSaclModify : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsSaclModifyResult> {
        
        private string AccountField;

        private string[] AdvancedRightsField;

        private string[] ApplyToField;

        private string AuditAccessTypeField;

        private string NtfsSdField;

        private string RightsField;

        private System.Nullable<long> RightsRawField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RightsRawSpecified;

        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.Required()]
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

        /// <summary>
        /// Required audit type; it replaces the access-type element that the DACL requests use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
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
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RightsRaw {
            get {
                return this.RightsRawField;
            }
            set {
                this.RightsRawField = value;
                // A value of 0 still counts as present and is written; only null clears
                // RightsRawSpecified.
                this.RightsRawSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <summary>
    /// Empty result type for the SACL modify call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsSac" +
        "lModifyResult")]
    public class FileDirectorySecurityNtfsSaclModifyResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// SACL remove request: three Required strings (account, audit access type and descriptor name)
    /// and no optional members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-ntfs-sacl-remove")]
    public class FileDirectorySecurityNtfsSaclRemove : GaldaLor.Ontapi.NaApi<FileDirectorySecurityNtfsSaclRemoveResult> {
        
        private string AccountField;

        private string AuditAccessTypeField;

        private string NtfsSdField;

        [System.Xml.Serialization.XmlElementAttribute("account")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Account {
            get {
                return this.AccountField;
            }
            set {
                this.AccountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("audit-access-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AuditAccessType {
            get {
                return this.AuditAccessTypeField;
            }
            set {
                this.AuditAccessTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ntfs-sd")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// No members beyond ApiResult; its namespace string keeps its root mapping apart from the
    /// other results classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityNtfsSac" +
        "lRemoveResult")]
    public class FileDirectorySecurityNtfsSaclRemoveResult : GaldaLor.Ontapi.ApiResult {
    }
    
    /// <summary>
    /// Policy create request: a Required policy name plus an optional ReturnRecord whose flag
    /// tracks HasValue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("file-directory-security-policy-create")]
    public class FileDirectorySecurityPolicyCreate : GaldaLor.Ontapi.NaApi<FileDirectorySecurityPolicyCreateResult> {
        
        private string PolicyNameField;

        private System.Nullable<bool> ReturnRecordField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        /// <summary>
        /// Required but unchecked by the setter; a null name writes no policy-name element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required()]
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
                // ReturnRecord = false still sets the flag and sends return-record as false; only
                // null omits the element.
                this.ReturnRecordSpecified = value.HasValue ? true : false;
            }
        }
    }
    
    /// <summary>
    /// Policy create response: the only member is an array of FileDirectorySecurityPolicy records
    /// from the result element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityPolicy" +
        "CreateResult")]
    public class FileDirectorySecurityPolicyCreateResult : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.FileDirectorySecurity.FileDirectorySecurityPolicy[] ResultField;

        /// <summary>
        /// Items are read from file-directory-security-policy children of result; the array is null
        /// if the response has no result wrapper.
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
}
