/*
 * Request and response classes for file and directory security calls, shaped for XmlSerializer.
 * The calls cover reading a path's security, creating, modifying and deleting NTFS security
 * descriptors, and adding, modifying, removing or listing their DACL and SACL entries. Each
 * request class derives from NaApi<TResult>, which ties it to the result class the reply is read
 * into. Each result class derives from ApiResult and uses the shared root element name results.
 * The classes hold no logic: every property only stores a value. Each optional number or bool
 * carries a paired XxxSpecified flag that its setter keeps in step, so that XmlSerializer writes
 * the element only when a value is present.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.IO;
using System.Text.RegularExpressions;
using log4net;

using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910;

using DataONTAP.C.Types;
using DataONTAP.C.Types.FileDirectorySecurity;

using GaldaLor.Ontapi.Validate;



namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910
{     
    /// <summary>
    /// Result of reading one path's security: style, DOS attributes, inode, UNIX ids and mode bits,
    /// and ACL strings. The root namespace is the class's own full name, so each result class has
    /// its own distinct root even though every one is named results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityGetResult")]
    public class FileDirectorySecurityGetResult : ApiResult
    {

        /// <summary>
        /// Serialized as an acls wrapper holding one fsecurity-acl element per string. A null array
        /// makes XmlSerializer omit the wrapper, while an empty array gives an empty acls element.
        /// </summary>
        private string[] AclsField;

        private long? DosAttributesField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer reads a public bool named
        /// DosAttributesSpecified to decide whether dos-attributes is written. Change it through
        /// the DosAttributes setter so the flag and the value stay in step.
        /// </summary>
        [XmlIgnore]
        public bool DosAttributesSpecified;

        private string EffectiveStyleField;

        /// <summary>
        /// Kept as text next to the numeric DosAttributes; nothing here converts or checks one
        /// against the other.
        /// </summary>
        private string ExpandedDosAttrField;

        private long? InodeField;

        [XmlIgnore]
        public bool InodeSpecified;

        private string PathField;

        private string SecurityStyleField;

        private string TextDosAttrField;

        private long? UnixGroupIdField;

        [XmlIgnore]
        public bool UnixGroupIdSpecified;

        private long? UnixModeBitsField;

        [XmlIgnore]
        public bool UnixModeBitsSpecified;

        private long? UnixUserIdField;

        [XmlIgnore]
        public bool UnixUserIdSpecified;

        public FileDirectorySecurityGetResult()
        {
        }

        [XmlArrayItem("fsecurity-acl")]
        [XmlArray("acls")]
        public string[] Acls
        {
            get
            {
                return this.AclsField;
            }
            set
            {
                this.AclsField = value;
            }
        }

        [XmlElement("dos-attributes")]
        public long? DosAttributes
        {
            get
            {
                return this.DosAttributesField;
            }
            set
            {
                this.DosAttributesField = value;
                // The flag follows only the null check, so a value of 0 still counts as present
                // and is written as 0. Only null clears the flag and drops the element.
                this.DosAttributesSpecified = (value != null);
            }
        }

        [XmlElement("effective-style")]
        public string EffectiveStyle
        {
            get
            {
                return this.EffectiveStyleField;
            }
            set
            {
                this.EffectiveStyleField = value;
            }
        }

        [XmlElement("expanded-dos-attr")]
        public string ExpandedDosAttr
        {
            get
            {
                return this.ExpandedDosAttrField;
            }
            set
            {
                this.ExpandedDosAttrField = value;
            }
        }

        [XmlElement("inode")]
        public long? Inode
        {
            get
            {
                return this.InodeField;
            }
            set
            {
                this.InodeField = value;
                // Same pairing as DosAttributes: any number, including 0, marks inode as present,
                // and null unmarks it.
                this.InodeSpecified = (value != null);
            }
        }

        /// <summary>
        /// A plain string with no Specified flag, because XmlSerializer already omits
        /// reference-typed elements whose value is null.
        /// </summary>
        [XmlElement("path")]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        [XmlElement("security-style")]
        public string SecurityStyle
        {
            get
            {
                return this.SecurityStyleField;
            }
            set
            {
                this.SecurityStyleField = value;
            }
        }

        [XmlElement("text-dos-attr")]
        public string TextDosAttr
        {
            get
            {
                return this.TextDosAttrField;
            }
            set
            {
                this.TextDosAttrField = value;
            }
        }

        [XmlElement("unix-group-id")]
        public long? UnixGroupId
        {
            get
            {
                return this.UnixGroupIdField;
            }
            set
            {
                this.UnixGroupIdField = value;
                // UNIX ids are held as long? with no range attribute in this class, so any long
                // value is stored as given.
                this.UnixGroupIdSpecified = (value != null);
            }
        }

        [XmlElement("unix-mode-bits")]
        public long? UnixModeBits
        {
            get
            {
                return this.UnixModeBitsField;
            }
            set
            {
                this.UnixModeBitsField = value;
                // Mode bits are kept as a single number; nothing in this class splits them into
                // owner, group or other parts.
                this.UnixModeBitsSpecified = (value != null);
            }
        }

        [XmlElement("unix-user-id")]
        public long? UnixUserId
        {
            get
            {
                return this.UnixUserIdField;
            }
            set
            {
                this.UnixUserIdField = value;
                // Setting a UNIX user id of 0 keeps the flag true, so that id is written rather
                // than treated as missing.
                this.UnixUserIdSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-create file-directory-security-ntfs-create ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-create")]
    public class FileDirectorySecurityNtfsCreate : NaApi<FileDirectorySecurityNtfsCreateResult>
    {
        /// <summary>
        /// Optional raw control flags for the new descriptor. The value is paired with
        /// ControlFlagsRawSpecified and bounded by the Range attribute on the property.
        /// </summary>
        private long? ControlFlagsRawField;

        [XmlIgnore]
        public bool ControlFlagsRawSpecified;

        private string GroupField;

        private string NtfsSdField;

        private string OwnerField;

        private bool? ReturnRecordField;

        [XmlIgnore]
        public bool ReturnRecordSpecified;

        public FileDirectorySecurityNtfsCreate()
        {
        }

        /// <summary>
        /// The bound 4294967295 is 2^32−1, the largest unsigned 32-bit value. It exceeds int's
        /// maximum of 2147483647, so the value is held in a long? to cover the whole range.
        /// </summary>
        [XmlElement("control-flags-raw")]
        [Range(0L, 4294967295L)]
        public long? ControlFlagsRaw
        {
            get
            {
                return this.ControlFlagsRawField;
            }
            set
            {
                this.ControlFlagsRawField = value;
                // If ControlFlagsRawSpecified is written directly instead of through this setter,
                // it can end up true while the value is null. Assign the property so that both
                // change together.
                this.ControlFlagsRawSpecified = (value != null);
            }
        }

        [XmlElement("group")]
        public string Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        }

        /// <summary>
        /// Marked Required by the attribute from the validation namespace. The setter itself
        /// accepts null, so any check happens only where those attributes are evaluated.
        /// </summary>
        [XmlElement("ntfs-sd")]
        [Required]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }

        [XmlElement("owner")]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }

        /// <summary>
        /// With a nullable bool, false still sets ReturnRecordSpecified. An explicit return-record
        /// false is therefore written, which differs from leaving the property null and omitting
        /// the element.
        /// </summary>
        [XmlElement("return-record")]
        public bool? ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-create file-directory-security-ntfs-create ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsCreateResult")]
    public class FileDirectorySecurityNtfsCreateResult : ApiResult
    {

        /// <summary>
        /// Records returned by the create call. They are read from a result wrapper holding
        /// file-directory-security-ntfs items, and the array stays null when the reply has no
        /// result element.
        /// </summary>
        private FileDirectorySecurityNtfs[] ResultField;

        public FileDirectorySecurityNtfsCreateResult()
        {
        }

        [XmlArrayItem("file-directory-security-ntfs")]
        [XmlArray("result")]
        public FileDirectorySecurityNtfs[] Result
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
    /// Implements the file-directory-security-ntfs-dacl-add file-directory-security-ntfs-dacl-add ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-dacl-add")]
    public class FileDirectorySecurityNtfsDaclAdd : NaApi<FileDirectorySecurityNtfsDaclAddResult>
    {
        /// <summary>
        /// Required, like Account and NtfsSd. These three fields pick out which entry in which
        /// descriptor the call adds.
        /// </summary>
        private string AccessTypeField;

        private string AccountField;

        /// <summary>
        /// Optional list that is serialized as an advanced-rights wrapper with one
        /// advanced-access-rights element per string. A null list omits the whole wrapper.
        /// </summary>
        private string[] AdvancedRightsField;

        /// <summary>
        /// Optional list serialized as apply-to with one inheritance-level element per string.
        /// </summary>
        private string[] ApplyToField;

        private string NtfsSdField;

        private string RightsField;

        /// <summary>
        /// RightsRaw sits beside the textual Rights, and both are optional. Nothing in this class
        /// requires one of them or stops a caller from setting both.
        /// </summary>
        private long? RightsRawField;

        [XmlIgnore]
        public bool RightsRawSpecified;

        public FileDirectorySecurityNtfsDaclAdd()
        {
        }

        [XmlElement("access-type")]
        [Required]
        public string AccessType
        {
            get
            {
                return this.AccessTypeField;
            }
            set
            {
                this.AccessTypeField = value;
            }
        }

        [XmlElement("account")]
        [Required]
        public string Account
        {
            get
            {
                return this.AccountField;
            }
            set
            {
                this.AccountField = value;
            }
        }

        [XmlArrayItem("advanced-access-rights")]
        [XmlArray("advanced-rights")]
        public string[] AdvancedRights
        {
            get
            {
                return this.AdvancedRightsField;
            }
            set
            {
                this.AdvancedRightsField = value;
            }
        }

        [XmlArrayItem("inheritance-level")]
        [XmlArray("apply-to")]
        public string[] ApplyTo
        {
            get
            {
                return this.ApplyToField;
            }
            set
            {
                this.ApplyToField = value;
            }
        }

        [XmlElement("ntfs-sd")]
        [Required]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }

        [XmlElement("rights")]
        public string Rights
        {
            get
            {
                return this.RightsField;
            }
            set
            {
                this.RightsField = value;
            }
        }

        /// <summary>
        /// Bounded to 0..4294967295, the full unsigned 32-bit range, like ControlFlagsRaw on the
        /// create request.
        /// </summary>
        [XmlElement("rights-raw")]
        [Range(0L, 4294967295L)]
        public long? RightsRaw
        {
            get
            {
                return this.RightsRawField;
            }
            set
            {
                this.RightsRawField = value;
                // A rights mask of 0 still marks rights-raw as present, so an explicit zero is
                // sent rather than omitted.
                this.RightsRawSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-dacl-add file-directory-security-ntfs-dacl-add ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsDaclAddResult")]
    public class FileDirectorySecurityNtfsDaclAddResult : ApiResult
    {

        /// <summary>
        /// Declares no elements of its own. It exists so that FileDirectorySecurityNtfsDaclAdd can
        /// name a result type for NaApi&lt;T&gt;, and any reply data comes only from ApiResult.
        /// </summary>
        public FileDirectorySecurityNtfsDaclAddResult()
        {
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-dacl-get-iter file-directory-security-ntfs-dacl-get-iter ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-dacl-get-iter")]
    public class FileDirectorySecurityNtfsDaclGetIter : NaApi<FileDirectorySecurityNtfsDaclGetIterResult>
    {
        /// <summary>
        /// Optional template of DACL records, serialized as a desired-attributes wrapper of
        /// file-directory-security-ntfs-dacl items. A null array omits it.
        /// </summary>
        private FileDirectorySecurityNtfsDacl[] DesiredAttributesField;

        /// <summary>
        /// Optional page size, paired with MaxRecordsSpecified so that it is written only when set.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private FileDirectorySecurityNtfsDacl[] QueryField;

        private string TagField;

        public FileDirectorySecurityNtfsDaclGetIter()
        {
        }

        [XmlArrayItem("file-directory-security-ntfs-dacl")]
        [XmlArray("desired-attributes")]
        public FileDirectorySecurityNtfsDacl[] DesiredAttributes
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
        /// The lower bound here is 1, not 0. A request for 0 records falls outside the range, while
        /// 1 through 4294967295 are inside it.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Clearing MaxRecords to null also clears the flag, so max-records is left out of
                // the request altogether.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Optional filter records, using the same item element name as DesiredAttributes but
        /// placed under a query wrapper.
        /// </summary>
        [XmlArrayItem("file-directory-security-ntfs-dacl")]
        [XmlArray("query")]
        public FileDirectorySecurityNtfsDacl[] Query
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
        /// Optional string sent as tag, and omitted when null. It is the only request field here
        /// that continues a listing.
        /// </summary>
        [XmlElement("tag")]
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
    /// Implements the file-directory-security-ntfs-dacl-get-iter file-directory-security-ntfs-dacl-get-iter ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsDaclGetIterResult")]
    public class FileDirectorySecurityNtfsDaclGetIterResult : ApiResult
    {

        /// <summary>
        /// Returned DACL records, read from attributes-list. The array remains null when the reply
        /// carries no such element.
        /// </summary>
        private FileDirectorySecurityNtfsDacl[] AttributesListField;

        /// <summary>
        /// Read from next-tag and kept as an opaque string. This class does not interpret it or
        /// link it to Tag.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        public FileDirectorySecurityNtfsDaclGetIterResult()
        {
        }

        [XmlArrayItem("file-directory-security-ntfs-dacl")]
        [XmlArray("attributes-list")]
        public FileDirectorySecurityNtfsDacl[] AttributesList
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

        [XmlElement("next-tag")]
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
        /// Unlike the optional numbers in this file, NumRecords has no Specified flag. Its presence
        /// is shown only by the value being non-null, and it is bounded to 0..4294967295.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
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
    /// Implements the file-directory-security-ntfs-dacl-modify file-directory-security-ntfs-dacl-modify ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-dacl-modify")]
    public class FileDirectorySecurityNtfsDaclModify : NaApi<FileDirectorySecurityNtfsDaclModifyResult>
    {
        /// <summary>
        /// The modify request has the same fields and element names as DaclAdd. Account, AccessType
        /// and NtfsSd are required, and the rights fields are optional.
        /// </summary>
        private string AccessTypeField;

        private string AccountField;

        /// <summary>
        /// Same advanced-rights and advanced-access-rights layout as on DaclAdd, so one string
        /// array can be used with either request.
        /// </summary>
        private string[] AdvancedRightsField;

        private string[] ApplyToField;

        private string NtfsSdField;

        private string RightsField;

        /// <summary>
        /// Paired with RightsRawSpecified, which this class's setter keeps in step with the value.
        /// </summary>
        private long? RightsRawField;

        [XmlIgnore]
        public bool RightsRawSpecified;

        public FileDirectorySecurityNtfsDaclModify()
        {
        }

        [XmlElement("access-type")]
        [Required]
        public string AccessType
        {
            get
            {
                return this.AccessTypeField;
            }
            set
            {
                this.AccessTypeField = value;
            }
        }

        [XmlElement("account")]
        [Required]
        public string Account
        {
            get
            {
                return this.AccountField;
            }
            set
            {
                this.AccountField = value;
            }
        }

        [XmlArrayItem("advanced-access-rights")]
        [XmlArray("advanced-rights")]
        public string[] AdvancedRights
        {
            get
            {
                return this.AdvancedRightsField;
            }
            set
            {
                this.AdvancedRightsField = value;
            }
        }

        [XmlArrayItem("inheritance-level")]
        [XmlArray("apply-to")]
        public string[] ApplyTo
        {
            get
            {
                return this.ApplyToField;
            }
            set
            {
                this.ApplyToField = value;
            }
        }

        [XmlElement("ntfs-sd")]
        [Required]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }

        [XmlElement("rights")]
        public string Rights
        {
            get
            {
                return this.RightsField;
            }
            set
            {
                this.RightsField = value;
            }
        }

        /// <summary>
        /// Bounded to 0..4294967295, as on DaclAdd.
        /// </summary>
        [XmlElement("rights-raw")]
        [Range(0L, 4294967295L)]
        public long? RightsRaw
        {
            get
            {
                return this.RightsRawField;
            }
            set
            {
                this.RightsRawField = value;
                // Null clears RightsRawSpecified, so modify requests leave rights-raw out unless a
                // number is given.
                this.RightsRawSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-dacl-modify file-directory-security-ntfs-dacl-modify ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsDaclModifyResult")]
    public class FileDirectorySecurityNtfsDaclModifyResult : ApiResult
    {

        /// <summary>
        /// No elements of its own; it serves only as the result type for the DACL modify request.
        /// </summary>
        public FileDirectorySecurityNtfsDaclModifyResult()
        {
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-dacl-remove file-directory-security-ntfs-dacl-remove ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-dacl-remove")]
    public class FileDirectorySecurityNtfsDaclRemove : NaApi<FileDirectorySecurityNtfsDaclRemoveResult>
    {
        /// <summary>
        /// The remove request carries only Account, AccessType and NtfsSd, all marked Required. It
        /// has no rights or inheritance fields, so those values cannot be sent on this call.
        /// </summary>
        private string AccessTypeField;

        private string AccountField;

        private string NtfsSdField;

        /// <summary>
        /// Default constructor, needed because XmlSerializer creates the object before it sets the
        /// properties.
        /// </summary>
        public FileDirectorySecurityNtfsDaclRemove()
        {
        }

        [XmlElement("access-type")]
        [Required]
        public string AccessType
        {
            get
            {
                return this.AccessTypeField;
            }
            set
            {
                this.AccessTypeField = value;
            }
        }

        [XmlElement("account")]
        [Required]
        public string Account
        {
            get
            {
                return this.AccountField;
            }
            set
            {
                this.AccountField = value;
            }
        }

        [XmlElement("ntfs-sd")]
        [Required]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-dacl-remove file-directory-security-ntfs-dacl-remove ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsDaclRemoveResult")]
    public class FileDirectorySecurityNtfsDaclRemoveResult : ApiResult
    {

        /// <summary>
        /// No elements of its own; it serves only as the result type for the DACL remove request.
        /// </summary>
        public FileDirectorySecurityNtfsDaclRemoveResult()
        {
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-delete file-directory-security-ntfs-delete ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-delete")]
    public class FileDirectorySecurityNtfsDelete : NaApi<FileDirectorySecurityNtfsDeleteResult>
    {
        /// <summary>
        /// The delete request holds a single required field, the descriptor name, which is written
        /// as ntfs-sd.
        /// </summary>
        private string NtfsSdField;

        public FileDirectorySecurityNtfsDelete()
        {
        }

        /// <summary>
        /// Required, and the only element this request serializes. It is omitted if left null,
        /// because reference-typed elements with a null value are skipped.
        /// </summary>
        [XmlElement("ntfs-sd")]
        [Required]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-delete file-directory-security-ntfs-delete ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsDeleteResult")]
    public class FileDirectorySecurityNtfsDeleteResult : ApiResult
    {

        /// <summary>
        /// No elements of its own; it serves only as the result type for the delete request.
        /// </summary>
        public FileDirectorySecurityNtfsDeleteResult()
        {
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-get-iter file-directory-security-ntfs-get-iter ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-get-iter")]
    public class FileDirectorySecurityNtfsGetIter : NaApi<FileDirectorySecurityNtfsGetIterResult>
    {
        /// <summary>
        /// Listing request for whole descriptors, with the same four-part shape as the DACL listing
        /// but carrying FileDirectorySecurityNtfs records.
        /// </summary>
        private FileDirectorySecurityNtfs[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private FileDirectorySecurityNtfs[] QueryField;

        private string TagField;

        public FileDirectorySecurityNtfsGetIter()
        {
        }

        [XmlArrayItem("file-directory-security-ntfs")]
        [XmlArray("desired-attributes")]
        public FileDirectorySecurityNtfs[] DesiredAttributes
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
        /// Bounded to 1..4294967295, so zero is outside the allowed page size.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The flag follows the value, so a page size is sent only while MaxRecords is
                // non-null.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Filter records placed under query with file-directory-security-ntfs items. A null array
        /// omits the filter.
        /// </summary>
        [XmlArrayItem("file-directory-security-ntfs")]
        [XmlArray("query")]
        public FileDirectorySecurityNtfs[] Query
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

        [XmlElement("tag")]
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
    /// Implements the file-directory-security-ntfs-get-iter file-directory-security-ntfs-get-iter ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsGetIterResult")]
    public class FileDirectorySecurityNtfsGetIterResult : ApiResult
    {

        /// <summary>
        /// Descriptor records read from attributes-list. The array is null when no records element
        /// is present in the reply.
        /// </summary>
        private FileDirectorySecurityNtfs[] AttributesListField;

        /// <summary>
        /// Opaque string read from next-tag, with no parsing or checking in this class.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        public FileDirectorySecurityNtfsGetIterResult()
        {
        }

        [XmlArrayItem("file-directory-security-ntfs")]
        [XmlArray("attributes-list")]
        public FileDirectorySecurityNtfs[] AttributesList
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

        [XmlElement("next-tag")]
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
        /// Required and bounded to 0..4294967295. It has no Specified flag, so a missing element
        /// leaves the value null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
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
    /// Implements the file-directory-security-ntfs-modify file-directory-security-ntfs-modify ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-modify")]
    public class FileDirectorySecurityNtfsModify : NaApi<FileDirectorySecurityNtfsModifyResult>
    {
        /// <summary>
        /// The modify request keeps the create request's raw control flags, owner and group, but
        /// has no ReturnRecord field. A maintainer adding one would also need to pair it with a
        /// Specified flag.
        /// </summary>
        private long? ControlFlagsRawField;

        [XmlIgnore]
        public bool ControlFlagsRawSpecified;

        private string GroupField;

        private string NtfsSdField;

        private string OwnerField;

        public FileDirectorySecurityNtfsModify()
        {
        }

        /// <summary>
        /// The same 0..4294967295 bound as on create, for the full unsigned 32-bit range.
        /// </summary>
        [XmlElement("control-flags-raw")]
        [Range(0L, 4294967295L)]
        public long? ControlFlagsRaw
        {
            get
            {
                return this.ControlFlagsRawField;
            }
            set
            {
                this.ControlFlagsRawField = value;
                // Setting 0 marks control-flags-raw as present, and only null drops it from the
                // request.
                this.ControlFlagsRawSpecified = (value != null);
            }
        }

        [XmlElement("group")]
        public string Group
        {
            get
            {
                return this.GroupField;
            }
            set
            {
                this.GroupField = value;
            }
        }

        /// <summary>
        /// Required descriptor name that selects which descriptor is modified. The setter performs
        /// no check of its own.
        /// </summary>
        [XmlElement("ntfs-sd")]
        [Required]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }

        [XmlElement("owner")]
        public string Owner
        {
            get
            {
                return this.OwnerField;
            }
            set
            {
                this.OwnerField = value;
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-modify file-directory-security-ntfs-modify ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsModifyResult")]
    public class FileDirectorySecurityNtfsModifyResult : ApiResult
    {

        /// <summary>
        /// No elements of its own; it serves only as the result type for the descriptor modify
        /// request.
        /// </summary>
        public FileDirectorySecurityNtfsModifyResult()
        {
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-sacl-add file-directory-security-ntfs-sacl-add ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-sacl-add")]
    public class FileDirectorySecurityNtfsSaclAdd : NaApi<FileDirectorySecurityNtfsSaclAddResult>
    {
        /// <summary>
        /// Same shape as the DACL add request, except that the required AuditAccessType
        /// (audit-access-type) takes the place of AccessType.
        /// </summary>
        private string AccountField;

        private string[] AdvancedRightsField;

        private string[] ApplyToField;

        /// <summary>
        /// Required, and written as audit-access-type. This is the one element name that differs
        /// from the DACL add and modify requests.
        /// </summary>
        private string AuditAccessTypeField;

        private string NtfsSdField;

        private string RightsField;

        /// <summary>
        /// Optional raw rights mask, paired with RightsRawSpecified.
        /// </summary>
        private long? RightsRawField;

        [XmlIgnore]
        public bool RightsRawSpecified;

        public FileDirectorySecurityNtfsSaclAdd()
        {
        }

        [XmlElement("account")]
        [Required]
        public string Account
        {
            get
            {
                return this.AccountField;
            }
            set
            {
                this.AccountField = value;
            }
        }

        [XmlArrayItem("advanced-access-rights")]
        [XmlArray("advanced-rights")]
        public string[] AdvancedRights
        {
            get
            {
                return this.AdvancedRightsField;
            }
            set
            {
                this.AdvancedRightsField = value;
            }
        }

        [XmlArrayItem("inheritance-level")]
        [XmlArray("apply-to")]
        public string[] ApplyTo
        {
            get
            {
                return this.ApplyToField;
            }
            set
            {
                this.ApplyToField = value;
            }
        }

        [XmlElement("audit-access-type")]
        [Required]
        public string AuditAccessType
        {
            get
            {
                return this.AuditAccessTypeField;
            }
            set
            {
                this.AuditAccessTypeField = value;
            }
        }

        [XmlElement("ntfs-sd")]
        [Required]
        public string NtfsSd
        {
            get
            {
                return this.NtfsSdField;
            }
            set
            {
                this.NtfsSdField = value;
            }
        }

        [XmlElement("rights")]
        public string Rights
        {
            get
            {
                return this.RightsField;
            }
            set
            {
                this.RightsField = value;
            }
        }

        /// <summary>
        /// Bounded to 0..4294967295, matching the DACL requests.
        /// </summary>
        [XmlElement("rights-raw")]
        [Range(0L, 4294967295L)]
        public long? RightsRaw
        {
            get
            {
                return this.RightsRawField;
            }
            set
            {
                this.RightsRawField = value;
                // The flag is set for any non-null value, so a mask of 0 is sent explicitly.
                this.RightsRawSpecified = (value != null);
            }
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-sacl-add file-directory-security-ntfs-sacl-add ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsSaclAddResult")]
    public class FileDirectorySecurityNtfsSaclAddResult : ApiResult
    {

        /// <summary>
        /// No elements of its own; it serves only as the result type for the SACL add request.
        /// </summary>
        public FileDirectorySecurityNtfsSaclAddResult()
        {
        }
    }

    /// <summary>
    /// Implements the file-directory-security-ntfs-sacl-get-iter file-directory-security-ntfs-sacl-get-iter ZAPI endpoint.
    /// </summary>
    [XmlRoot("file-directory-security-ntfs-sacl-get-iter")]
    public class FileDirectorySecurityNtfsSaclGetIter : NaApi<FileDirectorySecurityNtfsSaclGetIterResult>
    {
        /// <summary>
        /// Listing request for SACL entries, with the same layout as the DACL listing but using
        /// file-directory-security-ntfs-sacl items.
        /// </summary>
        private FileDirectorySecurityNtfsSacl[] DesiredAttributesField;

        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private FileDirectorySecurityNtfsSacl[] QueryField;

        private string TagField;

        public FileDirectorySecurityNtfsSaclGetIter()
        {
        }

        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        [XmlArray("desired-attributes")]
        public FileDirectorySecurityNtfsSacl[] DesiredAttributes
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
        /// Bounded to 1..4294967295, so a page size of zero is not accepted.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Clearing the page size to null drops max-records from the request.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Filter records under query. A null array sends no filter.
        /// </summary>
        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        [XmlArray("query")]
        public FileDirectorySecurityNtfsSacl[] Query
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
        /// Optional string written as tag when non-null.
        /// </summary>
        [XmlElement("tag")]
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
    /// Implements the file-directory-security-ntfs-sacl-get-iter file-directory-security-ntfs-sacl-get-iter ZAPI endpoint.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.FileDirectorySecurity910.FileDirectorySecurityNtfsSaclGetIterResult")]
    public class FileDirectorySecurityNtfsSaclGetIterResult : ApiResult
    {

        /// <summary>
        /// SACL records read from attributes-list, left null when the reply has none.
        /// </summary>
        private FileDirectorySecurityNtfsSacl[] AttributesListField;

        /// <summary>
        /// Opaque string read from next-tag, not interpreted in this class.
        /// </summary>
        private string NextTagField;

        private long? NumRecordsField;

        public FileDirectorySecurityNtfsSaclGetIterResult()
        {
        }

        [XmlArrayItem("file-directory-security-ntfs-sacl")]
        [XmlArray("attributes-list")]
        public FileDirectorySecurityNtfsSacl[] AttributesList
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

        [XmlElement("next-tag")]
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
        /// Required and bounded to 0..4294967295. As in the other listing results, there is no
        /// Specified flag, and absence shows only as null.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NumRecords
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
}
