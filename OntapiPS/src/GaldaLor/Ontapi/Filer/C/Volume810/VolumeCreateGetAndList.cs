/*
 * Declares XML-serializable request and reply shapes for volume calls. Each request class derives
 * from NaApi closed over its own result class, and each result class declared here derives from
 * ApiResult. The XmlRoot, XmlElement and XmlArray attributes fix every element name, so
 * XmlSerializer writes a filled-in request as one element, such as volume-create, with a child for
 * each member that is set. It reads a reply whose root is results in the matching namespace back
 * into the result object. Nullable members not marked Required pair their property with a public
 * Specified flag that the setter keeps in step. The iterator classes share only tag strings: start
 * results carry one, and next and end requests require one.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request for volume-create: every member is optional on the wire except Volume. A member left
    /// null is not written, so the element contains only the settings a caller actually assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-create")]
    public class VolumeCreate : NaApi<VolumeCreateResult> {
        
        /// <summary>
        /// Reference-type fields such as this string need no Specified flag. XmlSerializer skips a
        /// null string element by itself, so a null here means the element is absent from the
        /// request.
        /// </summary>
        private string AntivirusOnAccessPolicyField;
        
        private string ContainingAggrNameField;
        
        private string ExportPolicyField;
        
        private string FlexcacheCachePolicyField;
        
        private string FlexcacheFillPolicyField;
        
        private string FlexcacheOriginVolumeNameField;
        
        /// <summary>
        /// Backing value for GroupId. Because long? can hold null, absence is tracked both here and
        /// in GroupIdSpecified.
        /// </summary>
        private System.Nullable<long> GroupIdField;

        /// <summary>
        /// XmlSerializer looks for a public bool named after a property plus Specified and writes
        /// the property only while it is true. XmlIgnore keeps the flag itself out of the XML. The
        /// flag is public, so code that writes it directly can make it disagree with GroupId.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified;
        
        private System.Nullable<bool> IndexDirEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexDirEnabledSpecified;
        
        private System.Nullable<bool> IsJunctionActiveField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsJunctionActiveSpecified;
        
        /// <summary>
        /// Held as a string, not as bool? like the other is- members, so it has no Specified flag
        /// and its text goes out exactly as assigned.
        /// </summary>
        private string IsNvfailEnabledField;
        
        private System.Nullable<bool> IsVserverRootField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVserverRootSpecified;
        
        private string JunctionPathField;
        
        private System.Nullable<decimal> MaxDirSizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDirSizeSpecified;
        
        private System.Nullable<int> MaxWriteAllocBlocksField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxWriteAllocBlocksSpecified;
        
        /// <summary>
        /// Size is a string, so no numeric parsing or unit handling happens here, and whatever text
        /// is assigned is sent unchanged.
        /// </summary>
        private string SizeField;
        
        private string SnapshotPolicyField;
        
        private string SpaceReserveField;
        
        private string UnixPermissionsField;
        
        private System.Nullable<long> UserIdField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIdSpecified;
        
        private string VolumeField;
        
        private string VolumeCommentField;
        
        private string VolumeSecurityStyleField;
        
        private string VolumeStateField;
        
        private string VolumeTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy {
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                this.AntivirusOnAccessPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("containing-aggr-name")]
        public string ContainingAggrName {
            get {
                return this.ContainingAggrNameField;
            }
            set {
                this.ContainingAggrNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("export-policy")]
        public string ExportPolicy {
            get {
                return this.ExportPolicyField;
            }
            set {
                this.ExportPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flexcache-cache-policy")]
        public string FlexcacheCachePolicy {
            get {
                return this.FlexcacheCachePolicyField;
            }
            set {
                this.FlexcacheCachePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flexcache-fill-policy")]
        public string FlexcacheFillPolicy {
            get {
                return this.FlexcacheFillPolicyField;
            }
            set {
                this.FlexcacheFillPolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flexcache-origin-volume-name")]
        public string FlexcacheOriginVolumeName {
            get {
                return this.FlexcacheOriginVolumeNameField;
            }
            set {
                this.FlexcacheOriginVolumeNameField = value;
            }
        }
        
        /// <summary>
        /// The Range bounds run from 0 to 4294967295, the full unsigned 32-bit span. That is why
        /// the property is long? rather than int?, which tops out at 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("group-id")]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> GroupId {
            get {
                return this.GroupIdField;
            }
            // Setting GroupId = 100 makes GroupIdSpecified true and emits group-id. Setting it
            // back to null clears the flag, so the element is dropped instead of being written
            // empty. During deserialization the serializer calls this setter, so the flag also
            // turns true when the element is read.
            set {
                this.GroupIdField = value;
                this.GroupIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Serialized as xsd:boolean text, true or false, only while IndexDirEnabledSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("index-dir-enabled")]
        public System.Nullable<bool> IndexDirEnabled {
            get {
                return this.IndexDirEnabledField;
            }
            set {
                this.IndexDirEnabledField = value;
                this.IndexDirEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-junction-active")]
        public System.Nullable<bool> IsJunctionActive {
            get {
                return this.IsJunctionActiveField;
            }
            set {
                this.IsJunctionActiveField = value;
                this.IsJunctionActiveSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nvfail-enabled")]
        public string IsNvfailEnabled {
            get {
                return this.IsNvfailEnabledField;
            }
            set {
                this.IsNvfailEnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-vserver-root")]
        public System.Nullable<bool> IsVserverRoot {
            get {
                return this.IsVserverRootField;
            }
            set {
                this.IsVserverRootField = value;
                this.IsVserverRootSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public string JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                this.JunctionPathField = value;
            }
        }
        
        /// <summary>
        /// Nullable decimal with the same Specified pairing as the other optional values. The Range
        /// attribute is given in double literals against a decimal property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-dir-size")]
        [Ontapi.Validate.Range(0d, 9223372036854780000d)]
        public System.Nullable<decimal> MaxDirSize {
            get {
                return this.MaxDirSizeField;
            }
            set {
                // Example: MaxDirSize = 5000 stores 5000 and sets MaxDirSizeSpecified, so
                // max-dir-size is written. Assigning null afterwards stores null and clears the
                // flag, so the element disappears again.
                this.MaxDirSizeField = value;
                this.MaxDirSizeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Range is 0 to 2048 inclusive, so both 0 and 2048 fall within the declared bounds and
        /// 2049 falls outside them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-write-alloc-blocks")]
        [Ontapi.Validate.Range(0L, 2048L)]
        public System.Nullable<int> MaxWriteAllocBlocks {
            get {
                return this.MaxWriteAllocBlocksField;
            }
            set {
                this.MaxWriteAllocBlocksField = value;
                this.MaxWriteAllocBlocksSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public string Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public string SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                this.SpaceReserveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unix-permissions")]
        public string UnixPermissions {
            get {
                return this.UnixPermissionsField;
            }
            set {
                this.UnixPermissionsField = value;
            }
        }
        
        /// <summary>
        /// Same 0 to 4294967295 bound and long? type as GroupId, with its own UserIdSpecified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user-id")]
        [Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
                this.UserIdSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The only member of VolumeCreate marked Required. A null Volume would simply leave out
        /// the volume element, because a string has no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-comment")]
        public string VolumeComment {
            get {
                return this.VolumeCommentField;
            }
            set {
                this.VolumeCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-security-style")]
        public string VolumeSecurityStyle {
            get {
                return this.VolumeSecurityStyleField;
            }
            set {
                this.VolumeSecurityStyleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-state")]
        public string VolumeState {
            get {
                return this.VolumeStateField;
            }
            set {
                this.VolumeStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public string VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                this.VolumeTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// Carries no members of its own, so only what ApiResult holds is read from the reply. Every
    /// result class here uses the root name results and differs only in Namespace, which
    /// XmlSerializer matches along with the name when it reads the root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Request for volume-destroy with a single child, name, which is marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult> {
        
        private string NameField;
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeDestroyResult")]
    public class VolumeDestroyResult : ApiResult {
    }
    
    /// <summary>
    /// Has no members, so it serializes to a bare volume-get-filer-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-filer-info")]
    public class VolumeGetFilerInfo : NaApi<VolumeGetFilerInfoResult> {
    }
    
    /// <summary>
    /// All seven members are marked Required. Two of them are lists that arrive as wrapper elements
    /// holding item elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetFilerInfoResult")]
    public class VolumeGetFilerInfoResult : ApiResult {
        
        /// <summary>
        /// Filled from the allowed-raidtypes wrapper. The array stays null if the wrapper is
        /// missing from the reply, and is empty if the wrapper has no raidtype-info children.
        /// </summary>
        private DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypesField;
        
        private string ChecksumTypesField;
        
        private string DefaultRaidtypeField;
        
        private string DiskTypesField;
        
        private DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSizeField;
        
        private string RootVolumeField;
        
        private System.Nullable<int> SnapshotsMaxField;
        
        /// <summary>
        /// XmlArray names the wrapper and XmlArrayItem names each entry, so the expected shape is
        /// allowed-raidtypes containing one raidtype-info element per RaidtypeInfo.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("allowed-raidtypes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidtype-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidtypeInfo[] AllowedRaidtypes {
            get {
                return this.AllowedRaidtypesField;
            }
            set {
                this.AllowedRaidtypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("checksum-types")]
        [Ontapi.Validate.Required()]
        public string ChecksumTypes {
            get {
                return this.ChecksumTypesField;
            }
            set {
                this.ChecksumTypesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-raidtype")]
        [Ontapi.Validate.Required()]
        public string DefaultRaidtype {
            get {
                return this.DefaultRaidtypeField;
            }
            set {
                this.DefaultRaidtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-types")]
        [Ontapi.Validate.Required()]
        public string DiskTypes {
            get {
                return this.DiskTypesField;
            }
            set {
                this.DiskTypesField = value;
            }
        }
        
        /// <summary>
        /// Same wrapper-and-item layout as AllowedRaidtypes: raidgroup-size holding
        /// raidgroup-size-info entries, each read into a RaidgroupSizeInfo.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("raidgroup-size")]
        [System.Xml.Serialization.XmlArrayItemAttribute("raidgroup-size-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.RaidgroupSizeInfo[] RaidgroupSize {
            get {
                return this.RaidgroupSizeField;
            }
            set {
                this.RaidgroupSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("root-volume")]
        [Ontapi.Validate.Required()]
        public string RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                this.RootVolumeField = value;
            }
        }
        
        /// <summary>
        /// Nullable int with no Specified flag, unlike the optional nullables. Its Range upper
        /// bound, 2147483647, equals int.MaxValue, so any non-negative int is inside the declared
        /// bounds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshots-max")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0L, 2147483647L)]
        public System.Nullable<int> SnapshotsMax {
            get {
                return this.SnapshotsMaxField;
            }
            set {
                this.SnapshotsMaxField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for volume-get-iter. Query and DesiredAttributes are both lists of VolumeAttributes
    /// items, and Tag and MaxRecords shape a single page of results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-iter")]
    public class VolumeGetIter : NaApi<VolumeGetIterResult> {
        
        /// <summary>
        /// Written as desired-attributes containing volume-attributes items. A null array writes no
        /// desired-attributes element, and an empty array writes an empty one.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributesField;
        
        /// <summary>
        /// Backing value for MaxRecords, paired with MaxRecordsSpecified so that null leaves
        /// max-records out of the request.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Uses the same item element name, volume-attributes, as DesiredAttributes but under a
        /// query wrapper. Only the wrapper name tells the two lists apart in the XML.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range 1 to 100: zero falls outside the lower bound, so a caller who wants to leave the
        /// page size unstated should assign null, which clears MaxRecordsSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Ontapi.Validate.Range(1L, 100L)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Optional string. While it is null, no tag element is written.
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
    /// Reply to volume-get-iter. Only NumRecords is marked Required, so AttributesList and NextTag
    /// stay null whenever their elements are absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetIterResult")]
    public class VolumeGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Read from attributes-list, with each volume-attributes child becoming one
        /// VolumeAttributes entry in order.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// String of the same kind as the request's Tag. It stays null when the reply carries no
        /// next-tag element.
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
        /// Range 0 to 100, so zero is within bounds here even though the request's MaxRecords
        /// starts at 1. Example: MaxRecords = 20 bounds a request at twenty, while a reply holding
        /// no records would report 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Ontapi.Validate.Required()]
        [Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for volume-get-language, naming one required volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-language")]
    public class VolumeGetLanguage : NaApi<VolumeGetLanguageResult> {
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with four strings, each marked Required and each read from its own child element of
    /// results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetLanguageResult")]
    public class VolumeGetLanguageResult : ApiResult {
        
        private string LanguageField;
        
        private string LanguageCodeField;
        
        private string NfsCharacterSetField;
        
        private string OemCharacterSetField;
        
        [System.Xml.Serialization.XmlElementAttribute("language")]
        [Ontapi.Validate.Required()]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("language-code")]
        [Ontapi.Validate.Required()]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfs-character-set")]
        [Ontapi.Validate.Required()]
        public string NfsCharacterSet {
            get {
                return this.NfsCharacterSetField;
            }
            set {
                this.NfsCharacterSetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oem-character-set")]
        [Ontapi.Validate.Required()]
        public string OemCharacterSet {
            get {
                return this.OemCharacterSetField;
            }
            set {
                this.OemCharacterSetField = value;
            }
        }
    }
    
    /// <summary>
    /// No members, so the request is an empty volume-get-root-name element. The answer arrives in
    /// VolumeGetRootNameResult.Volume.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-root-name")]
    public class VolumeGetRootName : NaApi<VolumeGetRootNameResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetRootNameResult")]
    public class VolumeGetRootNameResult : ApiResult {
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Request naming one volume, marked Required, whose supported guarantees are asked for.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-get-supported-guarantees")]
    public class VolumeGetSupportedGuarantees : NaApi<VolumeGetSupportedGuaranteesResult> {
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeGetSupportedGuaranteesResult")]
    public class VolumeGetSupportedGuaranteesResult : ApiResult {
        
        /// <summary>
        /// Plain strings rather than a complex type, so each guarantee child's text becomes one
        /// array entry.
        /// </summary>
        private string[] GuaranteeTypesField;
        
        /// <summary>
        /// Expected layout: guarantee-types wrapping guarantee elements. If the wrapper is absent
        /// the array stays null, and if it is present but empty the array has length zero.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("guarantee-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("guarantee")]
        [Ontapi.Validate.Required()]
        public string[] GuaranteeTypes {
            get {
                return this.GuaranteeTypesField;
            }
            set {
                this.GuaranteeTypesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for volume-list-info. Here Volume is not marked Required, so a null volume sends the
    /// element with no volume child.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info")]
    public class VolumeListInfo : NaApi<VolumeListInfoResult> {
        
        /// <summary>
        /// Optional flag. VerboseSpecified follows its value, so verbose is written only after a
        /// true or false has been assigned.
        /// </summary>
        private System.Nullable<bool> VerboseField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Single Required list, volumes, holding volume-info items read into VolumeInfo objects.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeListInfoResult")]
    public class VolumeListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.VolumeInfo[] VolumesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request carrying only a Required tag string, the same kind of value that
    /// VolumeListInfoIterStartResult.Tag holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-end")]
    public class VolumeListInfoIterEnd : NaApi<VolumeListInfoIterEndResult> {
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Ontapi.Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeListInfoIterEndResult")]
    public class VolumeListInfoIterEndResult : ApiResult {
    }
    
    /// <summary>
    /// Request needing both a tag and a maximum, and both are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-next")]
    public class VolumeListInfoIterNext : NaApi<VolumeListInfoIterNextResult> {
        
        private System.Nullable<long> MaximumField;
        
        private string TagField;
        
        /// <summary>
        /// Nullable long with no Specified flag. The property takes null like the optional members
        /// but is still marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Ontapi.Validate.Required()]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Ontapi.Validate.Required()]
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
    /// Reply holding a Records count alongside the volumes list itself.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeListInfoIterNextResult")]
    public class VolumeListInfoIterNextResult : ApiResult {
        
        /// <summary>
        /// Held as long? rather than int?, without any Range bounds.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        private DataONTAP.C.Types.Volume.VolumeInfo[] VolumesField;
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Ontapi.Validate.Required()]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// Same volumes and volume-info layout as VolumeListInfoResult.Volumes, read into
        /// VolumeInfo entries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volumes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeInfo[] Volumes {
            get {
                return this.VolumesField;
            }
            set {
                this.VolumesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with the same two optional members as VolumeListInfo, verbose and volume, under the
    /// root volume-list-info-iter-start.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-list-info-iter-start")]
    public class VolumeListInfoIterStart : NaApi<VolumeListInfoIterStartResult> {
        
        /// <summary>
        /// Same pairing as the other optional flags: VerboseSpecified is true only while Verbose
        /// holds a value.
        /// </summary>
        private System.Nullable<bool> VerboseField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerboseSpecified;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("verbose")]
        public System.Nullable<bool> Verbose {
            get {
                return this.VerboseField;
            }
            set {
                this.VerboseField = value;
                this.VerboseSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with a Records count and a Tag, both marked Required. The tag is a string of the same
    /// kind that the next and end requests require.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeListInfoIterStartResult")]
    public class VolumeListInfoIterStartResult : ApiResult {
        
        private System.Nullable<long> RecordsField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Ontapi.Validate.Required()]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [Ontapi.Validate.Required()]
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
    /// Request in which Volume is optional. Leaving it null sends an empty
    /// volume-mediascrub-list-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-mediascrub-list-info")]
    public class VolumeMediascrubListInfo : NaApi<VolumeMediascrubListInfoResult> {
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMediascrubListInfoResult")]
    public class VolumeMediascrubListInfoResult : ApiResult {
        
        /// <summary>
        /// Read from mediascrub-details, with one MediascrubDetailInfo per mediascrub-detail-info
        /// child.
        /// </summary>
        private DataONTAP.C.Types.Volume.MediascrubDetailInfo[] MediascrubDetailsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("mediascrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mediascrub-detail-info")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.MediascrubDetailInfo[] MediascrubDetails {
            get {
                return this.MediascrubDetailsField;
            }
            set {
                this.MediascrubDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for volume-mirror: Volume is required, and Force, MirrorDisks and VictimVolume are
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-mirror")]
    public class VolumeMirror : NaApi<VolumeMirrorResult> {
        
        /// <summary>
        /// Backing value for Force, paired with ForceSpecified in the same way as the other
        /// nullable flags.
        /// </summary>
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Written as mirror-disks containing disk-info items. A null array writes nothing, and an
        /// empty array writes an empty wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisksField;
        
        /// <summary>
        /// Optional string. While it is null, no victim-volume element is written.
        /// </summary>
        private string VictimVolumeField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                this.ForceSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("mirror-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] MirrorDisks {
            get {
                return this.MirrorDisksField;
            }
            set {
                this.MirrorDisksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("victim-volume")]
        public string VictimVolume {
            get {
                return this.VictimVolumeField;
            }
            set {
                this.VictimVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply whose only list, bad-disks, is not marked Required, so BadDisks is null when the reply
    /// leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume810.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.DiskInfo[] BadDisksField;
        
        [System.Xml.Serialization.XmlArrayAttribute("bad-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("disk-info")]
        public DataONTAP.C.Types.Volume.DiskInfo[] BadDisks {
            get {
                return this.BadDisksField;
            }
            set {
                this.BadDisksField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for volume-modify-iter. Query and Attributes are both marked Required lists of
    /// VolumeAttributes, and the remaining members are optional controls.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-modify-iter")]
    public class VolumeModifyIter : NaApi<VolumeModifyIterResult> {
        
        /// <summary>
        /// Written under attributes with volume-attributes items. The Query list uses the same item
        /// name but a query wrapper.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] AttributesField;
        
        /// <summary>
        /// Optional flag with its own ContinueOnFailureSpecified companion, written only once a
        /// value is assigned.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Paired with MaxFailureCountSpecified. Its Range, 1 to 4294967295, needs long? because
        /// the upper bound exceeds int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Same 1 to 100 Range and Specified pairing as VolumeGetIter.MaxRecords.
        /// </summary>
        private System.Nullable<int> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Marked Required here, whereas the Query of VolumeGetIter carries no Required attribute.
        /// </summary>
        private DataONTAP.C.Types.Volume.VolumeAttributes[] QueryField;
        
        /// <summary>
        /// The two return-list flags are independent nullables, each with its own Specified field,
        /// so either can be sent without the other.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Optional string. While it is null, no tag element is written.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Attributes {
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
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Ontapi.Validate.Range(1L, 100L)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-attributes")]
        [Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.VolumeAttributes[] Query {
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
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value != null);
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
}
