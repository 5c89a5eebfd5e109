/*
 * Holds the request and response shapes for a group of snapshot calls, each defined as a pair. The
 * request class derives from NaApi<TResult>, its XmlRoot names the call element, and each property
 * becomes a child element. The result class derives from ApiResult, uses the root element
 * "results", and carries the values that come back. A caller fills the request's properties, and
 * System.Xml.Serialization writes each non-null property under the name given by its XmlElement or
 * XmlArray attribute. The Required and Range attributes from the Validate namespace only declare
 * constraints, and nothing in these classes enforces them. Optional nullable value properties are
 * paired with a public, XmlIgnore'd Specified flag that their setters keep in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// <para>The <code>snapshot-multirename</code> API renames multiple
    /// source snapshots to a specified new name. The
    /// <code>new-snapshot-name</code> element specifies the desired
    /// new name value. The <code>snapshot-name</code> element specifies
    /// the snapshot name to rename. The <code>volume-names</code>
    /// element specifies the array of volume names where snapshots are
    /// renamed.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-multirename", IsNullable=false)]
    public class SnapshotMultirename : NaApi<SnapshotMultirenameResult> {
        /// <summary>
        /// These backing fields hold no logic of their own. Their values reach the XML only through
        /// the attributed public properties below, because XmlSerializer does not serialize private
        /// fields.
        /// </summary>
        private string NewSnapshotNameField;
        private string SnapshotNameField;
        private string[] VolumeNamesField;
        
        /// <summary>
        /// Required is only declared here. The setter stores null as readily as a name, and
        /// XmlSerializer then leaves the new-snapshot-name element out instead of writing an empty
        /// one.
        /// </summary>
        [XmlElement("new-snapshot-name")]
        [Required()]
        public string NewSnapshotName {
            get {
                return this.NewSnapshotNameField;
            }
            set {
                this.NewSnapshotNameField = value;
            }
        }
        
        /// <summary>
        /// Stored and written as given. Nothing here compares it with NewSnapshotName, so identical
        /// old and new names pass through this class unchanged.
        /// </summary>
        [XmlElement("snapshot-name")]
        [Required()]
        public string SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                this.SnapshotNameField = value;
            }
        }
        
        /// <summary>
        /// Written as a volume-names wrapper with one volume-name child per entry, so
        /// {"vol1","vol2"} yields two children. A null array drops the wrapper entirely, while an
        /// empty array writes an empty wrapper. The array is kept by reference, so later changes to
        /// it by the caller show up when serialized.
        /// </summary>
        [XmlArray("volume-names")]
        [XmlArrayItem("volume-name")]
        [Required()]
        public string[] VolumeNames {
            get {
                return this.VolumeNamesField;
            }
            set {
                this.VolumeNamesField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotMultirename"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotMultirenameResult", IsNullable=false)]
    public class SnapshotMultirenameResult : ApiResult {
        /// <summary>
        /// Filled by deserialization from the snapshot-multirename-errors wrapper. It stays null
        /// when the response has no such wrapper, so check for null before iterating rather than
        /// expecting an empty array.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotMultirenameError[] SnapshotMultirenameErrorsField;
        
        [XmlArray("snapshot-multirename-errors")]
        [XmlArrayItem("snapshot-multirename-error")]
        public DataONTAP.C.Types.Snapshot.SnapshotMultirenameError[] SnapshotMultirenameErrors {
            get {
                return this.SnapshotMultirenameErrorsField;
            }
            set {
                this.SnapshotMultirenameErrorsField = value;
            }
        }
    }
    
    ///<summary>
    /// <para>The <code>snapshot-partial-restore-file</code> API restores
    /// part of a file from a volume snapshot, given the file path, the
    /// snapshot name, the byte offset and the byte count of the region
    /// to restore.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-partial-restore-file", IsNullable=false)]
    public class SnapshotPartialRestoreFile : NaApi<SnapshotPartialRestoreFileResult> {
        /// <summary>
        /// Nullable so that an unset count can be told apart from zero. With StartByte it fixes the
        /// region; for example, StartByte 4096 and ByteCount 8192 cover bytes 4096 through 12287.
        /// </summary>
        private long? ByteCountField;
        
        private bool? ForceField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus "Specified" and skips the
        /// force element when it is false. XmlIgnore keeps the flag itself out of the XML. Set
        /// Force rather than this field, because writing the flag directly can leave it out of step
        /// with the value.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        
        private string PathField;
        
        private string SnapshotField;
        
        private string SnapshotInstanceUuidField;
        
        private long? StartByteField;
        
        private string VolumeField;
        
        /// <summary>
        /// long? lets a count go beyond int.MaxValue (2147483647). Unlike Force it has no Specified
        /// flag, and it is declared Required.
        /// </summary>
        [XmlElement("byte-count")]
        [Required()]
        public long? ByteCount {
            get {
                return this.ByteCountField;
            }
            set {
                this.ByteCountField = value;
            }
        }
        
        [XmlElement("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps ForceSpecified in step with the value. Force = true or false sets the flag
                // and the element is written; Force = null clears it and the element is omitted.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// A plain required string. No check of its form or length happens in this class.
        /// </summary>
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [XmlElement("snapshot")]
        [Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Optional, with no Specified flag. Being a reference type, a null value is simply not
        /// written, so leaving it unset keeps snapshot-instance-uuid out of the request.
        /// </summary>
        [XmlElement("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        
        /// <summary>
        /// Required, and long? like ByteCount, so offsets beyond int.MaxValue fit.
        /// </summary>
        [XmlElement("start-byte")]
        [Required()]
        public long? StartByte {
            get {
                return this.StartByteField;
            }
            set {
                this.StartByteField = value;
            }
        }
        
        /// <summary>
        /// Optional here, whereas SnapshotReclaimableInfo, SnapshotRemoveOwner and SnapshotRename
        /// declare their Volume as Required.
        /// </summary>
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPartialRestoreFile"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPartialRestoreFileResult", IsNullable=false)]
    public class SnapshotPartialRestoreFileResult : ApiResult {
    }
    
    ///<summary>
    /// <para>The <code>snapshot-partial-restore-file-list-info</code>
    /// API returns the maximum byte count of a file region that may be
    /// restored.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-partial-restore-file-list-info", IsNullable=false)]
    public class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPartialRestoreFileListInfo"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPartialRestoreFileListInfoResult", IsNullable=false)]
    public class SnapshotPartialRestoreFileListInfoResult : ApiResult {
        /// <summary>
        /// Set only by deserialization from max-byte-count. Despite Required, it stays null if the
        /// element is missing, so test HasValue before reading Value.
        /// </summary>
        private long? MaxByteCountField;
        
        [XmlElement("max-byte-count")]
        [Required()]
        public long? MaxByteCount {
            get {
                return this.MaxByteCountField;
            }
            set {
                this.MaxByteCountField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The <code>snapshot-policy-add-schedule</code> API
    /// associates a schedule to a snapshot policy.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-policy-add-schedule", IsNullable=false)]
    public class SnapshotPolicyAddSchedule : NaApi<SnapshotPolicyAddScheduleResult> {
        /// <summary>
        /// int? with a declared Range of 0..255. An int can still hold 256 or -1, and only the
        /// Range attribute marks such values as out of bounds.
        /// </summary>
        private int? CountField;
        
        private string PolicyField;
        
        private string PrefixField;
        
        private string ScheduleField;
        
        private string SnapmirrorLabelField;
        
        /// <summary>
        /// Required together with Policy and Schedule. Prefix and SnapmirrorLabel are the optional
        /// members of this request.
        /// </summary>
        [XmlElement("count")]
        [Required()]
        [Range(0, 255)]
        public int? Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// Optional string with no Specified flag. When null it is omitted, just like
        /// SnapmirrorLabel.
        /// </summary>
        [XmlElement("prefix")]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                this.PrefixField = value;
            }
        }
        
        [XmlElement("schedule")]
        [Required()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        [XmlElement("snapmirror-label")]
        public string SnapmirrorLabel {
            get {
                return this.SnapmirrorLabelField;
            }
            set {
                this.SnapmirrorLabelField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyAddSchedule"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyAddScheduleResult", IsNullable=false)]
    public class SnapshotPolicyAddScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// <para>The <code>snapshot-policy-create</code> API creates a new
    /// snapshot policy.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-policy-create", IsNullable=false)]
    public class SnapshotPolicyCreate : NaApi<SnapshotPolicyCreateResult> {
        /// <summary>
        /// The numbered fields below form five flat slots rather than an array. Slot n is written
        /// as the separate elements countN, prefixN, scheduleN and snapmirror-labelN.
        /// </summary>
        private string CommentField;
        
        /// <summary>
        /// Count1 has no Specified flag and is declared Required. Count2 through Count5 carry
        /// flags, so only the first slot's count is mandatory.
        /// </summary>
        private int? Count1Field;
        
        private int? Count2Field;
        
        /// <summary>
        /// Each CountNSpecified flag for slots 2 to 5 tells XmlSerializer whether to write countN.
        /// The matching setter maintains it, so assign through the property.
        /// </summary>
        [XmlIgnore()]
        public bool Count2Specified;
        
        private int? Count3Field;
        
        [XmlIgnore()]
        public bool Count3Specified;
        
        private int? Count4Field;
        
        [XmlIgnore()]
        public bool Count4Specified;
        
        private int? Count5Field;
        
        [XmlIgnore()]
        public bool Count5Specified;
        
        /// <summary>
        /// Required here, with no Specified flag. In SnapshotPolicyModify, by contrast, Enabled is
        /// optional and does have a flag.
        /// </summary>
        private bool? EnabledField;
        
        private string PolicyField;
        
        /// <summary>
        /// Prefix strings for slots 1 to 5. All are optional and none needs a flag, since a null
        /// string is not serialized.
        /// </summary>
        private string Prefix1Field;
        
        private string Prefix2Field;
        
        private string Prefix3Field;
        
        private string Prefix4Field;
        
        private string Prefix5Field;
        
        /// <summary>
        /// Schedule strings for slots 1 to 5. Only Schedule1 is declared Required.
        /// </summary>
        private string Schedule1Field;
        
        private string Schedule2Field;
        
        private string Schedule3Field;
        
        private string Schedule4Field;
        
        private string Schedule5Field;
        
        /// <summary>
        /// Snapmirror label strings for slots 1 to 5. All are optional, including slot 1.
        /// </summary>
        private string SnapmirrorLabel1Field;
        
        private string SnapmirrorLabel2Field;
        
        private string SnapmirrorLabel3Field;
        
        private string SnapmirrorLabel4Field;
        
        private string SnapmirrorLabel5Field;
        
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        /// Required, with a declared Range of 0..255. Nothing in this class stops a caller from
        /// filling slot 3 while leaving slot 2 empty, because each slot is an independent property.
        /// </summary>
        [XmlElement("count1")]
        [Required()]
        [Range(0, 255)]
        public int? Count1 {
            get {
                return this.Count1Field;
            }
            set {
                this.Count1Field = value;
            }
        }
        
        [XmlElement("count2")]
        [Range(0, 255)]
        public int? Count2 {
            get {
                return this.Count2Field;
            }
            set {
                this.Count2Field = value;
                // Count2 = 5 sets Count2Specified to true and count2 is written; Count2 = null
                // clears it and count2 is omitted. Slots 3 to 5 follow the same rule.
                this.Count2Specified = (value != null);
            }
        }
        
        [XmlElement("count3")]
        [Range(0, 255)]
        public int? Count3 {
            get {
                return this.Count3Field;
            }
            set {
                this.Count3Field = value;
                // Same null-to-flag rule as Count2, applied to slot 3.
                this.Count3Specified = (value != null);
            }
        }
        
        [XmlElement("count4")]
        [Range(0, 255)]
        public int? Count4 {
            get {
                return this.Count4Field;
            }
            set {
                this.Count4Field = value;
                // Same null-to-flag rule as Count2, applied to slot 4.
                this.Count4Specified = (value != null);
            }
        }
        
        [XmlElement("count5")]
        [Range(0, 255)]
        public int? Count5 {
            get {
                return this.Count5Field;
            }
            set {
                this.Count5Field = value;
                // Same null-to-flag rule as Count2, applied to slot 5.
                this.Count5Specified = (value != null);
            }
        }
        
        /// <summary>
        /// Required bool?. Without a Specified flag, presence is not driven by a null check in the
        /// setter.
        /// </summary>
        [XmlElement("enabled")]
        [Required()]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        [XmlElement("prefix1")]
        public string Prefix1 {
            get {
                return this.Prefix1Field;
            }
            set {
                this.Prefix1Field = value;
            }
        }
        
        [XmlElement("prefix2")]
        public string Prefix2 {
            get {
                return this.Prefix2Field;
            }
            set {
                this.Prefix2Field = value;
            }
        }
        
        [XmlElement("prefix3")]
        public string Prefix3 {
            get {
                return this.Prefix3Field;
            }
            set {
                this.Prefix3Field = value;
            }
        }
        
        [XmlElement("prefix4")]
        public string Prefix4 {
            get {
                return this.Prefix4Field;
            }
            set {
                this.Prefix4Field = value;
            }
        }
        
        [XmlElement("prefix5")]
        public string Prefix5 {
            get {
                return this.Prefix5Field;
            }
            set {
                this.Prefix5Field = value;
            }
        }
        
        /// <summary>
        /// The only required schedule slot. Schedule2 through Schedule5 may be left null.
        /// </summary>
        [XmlElement("schedule1")]
        [Required()]
        public string Schedule1 {
            get {
                return this.Schedule1Field;
            }
            set {
                this.Schedule1Field = value;
            }
        }
        
        /// <summary>
        /// Optional slot strings need no Specified flag, unlike the int? counts, because null
        /// references are already left out of the XML.
        /// </summary>
        [XmlElement("schedule2")]
        public string Schedule2 {
            get {
                return this.Schedule2Field;
            }
            set {
                this.Schedule2Field = value;
            }
        }
        
        [XmlElement("schedule3")]
        public string Schedule3 {
            get {
                return this.Schedule3Field;
            }
            set {
                this.Schedule3Field = value;
            }
        }
        
        [XmlElement("schedule4")]
        public string Schedule4 {
            get {
                return this.Schedule4Field;
            }
            set {
                this.Schedule4Field = value;
            }
        }
        
        [XmlElement("schedule5")]
        public string Schedule5 {
            get {
                return this.Schedule5Field;
            }
            set {
                this.Schedule5Field = value;
            }
        }
        
        /// <summary>
        /// Optional even in the first slot, unlike Count1 and Schedule1.
        /// </summary>
        [XmlElement("snapmirror-label1")]
        public string SnapmirrorLabel1 {
            get {
                return this.SnapmirrorLabel1Field;
            }
            set {
                this.SnapmirrorLabel1Field = value;
            }
        }
        
        [XmlElement("snapmirror-label2")]
        public string SnapmirrorLabel2 {
            get {
                return this.SnapmirrorLabel2Field;
            }
            set {
                this.SnapmirrorLabel2Field = value;
            }
        }
        
        [XmlElement("snapmirror-label3")]
        public string SnapmirrorLabel3 {
            get {
                return this.SnapmirrorLabel3Field;
            }
            set {
                this.SnapmirrorLabel3Field = value;
            }
        }
        
        [XmlElement("snapmirror-label4")]
        public string SnapmirrorLabel4 {
            get {
                return this.SnapmirrorLabel4Field;
            }
            set {
                this.SnapmirrorLabel4Field = value;
            }
        }
        
        [XmlElement("snapmirror-label5")]
        public string SnapmirrorLabel5 {
            get {
                return this.SnapmirrorLabel5Field;
            }
            set {
                this.SnapmirrorLabel5Field = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyCreate"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyCreateResult", IsNullable=false)]
    public class SnapshotPolicyCreateResult : ApiResult {
    }
    
    /// <summary>
    /// The <code>snapshot-policy-delete</code> API deletes the
    /// specified snapshot policy.
    /// </summary>
    [XmlRootAttribute("snapshot-policy-delete", IsNullable=false)]
    public class SnapshotPolicyDelete : NaApi<SnapshotPolicyDeleteResult> {
        /// <summary>
        /// The only element of the delete request, and declared Required.
        /// </summary>
        private string PolicyField;
        
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyDelete"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyDeleteResult", IsNullable=false)]
    public class SnapshotPolicyDeleteResult : ApiResult {
    }
    
    ///<summary>
    /// <para>The <code>snapshot-policy-get</code> API gets the requested
    /// details of the specified snapshot policy.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-policy-get", IsNullable=false)]
    public class SnapshotPolicyGet : NaApi<SnapshotPolicyGetResult> {
        /// <summary>
        /// An array of SnapshotPolicyInfo, written under desired-attributes with
        /// snapshot-policy-info items. When null, the element is omitted.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributesField;
        
        private string PolicyField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Required. It names the single policy to fetch.
        /// </summary>
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyGet"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyGetResult", IsNullable=false)]
    public class SnapshotPolicyGetResult : ApiResult {
        /// <summary>
        /// Array-shaped even though one policy is requested. Check for null and length before
        /// reading element 0, since deserialization leaves the array null if attributes is absent.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("snapshot-policy-info")]
        [Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    ///<summary>
    /// <para>The <code>snapshot-policy-get-iter</code> API obtains the
    /// list of all snapshot policies that match the query.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-policy-get-iter", IsNullable=false)]
    public class SnapshotPolicyGetIter : NaApi<SnapshotPolicyGetIterResult> {
        /// <summary>
        /// The request holds an array for desired-attributes, a nullable record limit with its
        /// flag, an array for query, and a string tag.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        /// <summary>
        /// Controls whether max-records is written. The MaxRecords setter keeps it in step.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] QueryField;
        
        private string TagField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 exceeds int.MaxValue (2147483647), which is why the type is
        /// long? instead of int?. Zero falls below the declared minimum of 1.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 100 sets the flag and writes max-records; null clears it and omits
                // the element.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Uses the same snapshot-policy-info item element as DesiredAttributes, but under a query
        /// wrapper. When null, the wrapper is omitted.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// An optional string. When null, no tag element is sent.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyGetIter"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyGetIterResult", IsNullable=false)]
    public class SnapshotPolicyGetIterResult : ApiResult {
        /// <summary>
        /// Not Required, unlike NumRecords. It can therefore stay null after deserialization, so
        /// guard it before iterating.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] AttributesListField;
        
        /// <summary>
        /// An optional string filled from next-tag. It is null when the response has no next-tag
        /// element.
        /// </summary>
        private string NextTagField;
        
        private long? NumRecordsField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The declared range starts at 0, whereas the request's MaxRecords starts at 1, so a count
        /// of zero is within range here. long? holds values up to 4294967295.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// The <code>snapshot-policy-modify</code> API modifies the
    /// settings of an existing Snapshot policy.
    /// </summary>
    [XmlRootAttribute("snapshot-policy-modify", IsNullable=false)]
    public class SnapshotPolicyModify : NaApi<SnapshotPolicyModifyResult> {
        /// <summary>
        /// Policy is the only required element. Comment and Enabled are optional, and a null value
        /// leaves each out of the request.
        /// </summary>
        private string CommentField;
        
        private bool? EnabledField;
        
        /// <summary>
        /// Lets Enabled be omitted entirely, which is not possible for the required Enabled in
        /// SnapshotPolicyCreate.
        /// </summary>
        [XmlIgnore()]
        public bool EnabledSpecified;
        
        private string PolicyField;
        
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [XmlElement("enabled")]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // Enabled = false still sets EnabledSpecified and writes enabled as false; only
                // null clears the flag.
                this.EnabledSpecified = (value != null);
            }
        }
        
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyModify"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyModifyResult", IsNullable=false)]
    public class SnapshotPolicyModifyResult : ApiResult {
    }
    
    /// <summary>
    /// <para>The <code>snapshot-policy-modify-schedule</code> API
    /// modifies a schedule associated with a Snapshot policy.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-policy-modify-schedule", IsNullable=false)]
    public class SnapshotPolicyModifySchedule : NaApi<SnapshotPolicyModifyScheduleResult> {
        /// <summary>
        /// Optional, with a declared Range of 0..255, paired with NewCountSpecified below.
        /// </summary>
        private int? NewCountField;
        
        /// <summary>
        /// Maintained by the NewCount setter. When false, new-count is not serialized.
        /// </summary>
        [XmlIgnore()]
        public bool NewCountSpecified;
        
        /// <summary>
        /// Optional string. When null, new-snapmirror-label is simply left out.
        /// </summary>
        private string NewSnapmirrorLabelField;
        
        private string PolicyField;
        
        private string ScheduleField;
        
        [XmlElement("new-count")]
        [Range(0, 255)]
        public int? NewCount {
            get {
                return this.NewCountField;
            }
            set {
                this.NewCountField = value;
                // NewCount = 0 is a real value, so it sets the flag and writes new-count as 0;
                // null clears the flag instead.
                this.NewCountSpecified = (value != null);
            }
        }
        
        [XmlElement("new-snapmirror-label")]
        public string NewSnapmirrorLabel {
            get {
                return this.NewSnapmirrorLabelField;
            }
            set {
                this.NewSnapmirrorLabelField = value;
            }
        }
        
        /// <summary>
        /// Policy and Schedule are both declared Required; NewCount and NewSnapmirrorLabel are the
        /// optional values.
        /// </summary>
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        [XmlElement("schedule")]
        [Required()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyModifySchedule"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyModifyScheduleResult", IsNullable=false)]
    public class SnapshotPolicyModifyScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// <para>The <code>snapshot-policy-remove-schedule</code> API
    /// dissociates a schedule from a Snapshot policy.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-policy-remove-schedule", IsNullable=false)]
    public class SnapshotPolicyRemoveSchedule : NaApi<SnapshotPolicyRemoveScheduleResult> {
        /// <summary>
        /// Both fields back Required properties and have no optional companions.
        /// </summary>
        private string PolicyField;
        
        private string ScheduleField;
        
        [XmlElement("policy")]
        [Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        [XmlElement("schedule")]
        [Required()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotPolicyRemoveSchedule"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotPolicyRemoveScheduleResult", IsNullable=false)]
    public class SnapshotPolicyRemoveScheduleResult : ApiResult {
    }
    
    ///<summary>
    /// <para>The <code>snapshot-reclaimable-info</code> API estimates the
    /// disk space that would be freed if the specified collection of
    /// snapshots is deleted.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-reclaimable-info", IsNullable=false)]
    public class SnapshotReclaimableInfo : NaApi<SnapshotReclaimableInfoResult> {
        /// <summary>
        /// Written as a snapshots wrapper with one snapshot-name child per entry, so {"a","b"}
        /// yields two children. A null array omits the wrapper.
        /// </summary>
        private string[] SnapshotsField;
        
        private string VolumeField;
        
        [XmlArray("snapshots")]
        [XmlArrayItem("snapshot-name")]
        [Required()]
        public string[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
        
        /// <summary>
        /// Required, and sent once for the whole Snapshots array.
        /// </summary>
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotReclaimableInfo"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotReclaimableInfoResult", IsNullable=false)]
    public class SnapshotReclaimableInfoResult : ApiResult {
        /// <summary>
        /// Filled from reclaimable-size. It stays null if that element is missing, despite
        /// Required.
        /// </summary>
        private long? ReclaimableSizeField;
        
        [XmlElement("reclaimable-size")]
        [Required()]
        public long? ReclaimableSize {
            get {
                return this.ReclaimableSizeField;
            }
            set {
                this.ReclaimableSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// <para>The <code>snapshot-remove-owner</code> API removes the
    /// specified owner if it is associated with the given snapshot.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-remove-owner", IsNullable=false)]
    public class SnapshotRemoveOwner : NaApi<SnapshotRemoveOwnerResult> {
        /// <summary>
        /// All three values are declared Required and are stored without any checks.
        /// </summary>
        private string NameField;
        
        private string OwnerField;
        
        private string VolumeField;
        
        [XmlElement("name")]
        [Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [XmlElement("owner")]
        [Required()]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotRemoveOwner"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotRemoveOwnerResult", IsNullable=false)]
    public class SnapshotRemoveOwnerResult : ApiResult {
    }
    
    /// <summary>
    /// <para>The <code>snapshot-rename</code> API renames the specified
    /// snapshot. The <code>new-name</code> parameter specifies the new
    /// name for the snapshot.</para>
    /// </summary>
    [XmlRootAttribute("snapshot-rename", IsNullable=false)]
    public class SnapshotRename : NaApi<SnapshotRenameResult> {
        /// <summary>
        /// All three values are declared Required. The setters do not compare CurrentName with
        /// NewName.
        /// </summary>
        private string CurrentNameField;
        
        private string NewNameField;
        
        private string VolumeField;
        
        [XmlElement("current-name")]
        [Required()]
        public string CurrentName {
            get {
                return this.CurrentNameField;
            }
            set {
                this.CurrentNameField = value;
            }
        }
        
        [XmlElement("new-name")]
        [Required()]
        public string NewName {
            get {
                return this.NewNameField;
            }
            set {
                this.NewNameField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotRename"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotRenameResult", IsNullable=false)]
    public class SnapshotRenameResult : ApiResult {
    }
    
    /// <summary>
    /// This API returns snapshot reserve information for a given
    /// volume.
    /// </summary>
    [XmlRootAttribute("snapshot-reserve-list-info", IsNullable=false)]
    public class SnapshotReserveListInfo : NaApi<SnapshotReserveListInfoResult> {
        /// <summary>
        /// The request's only member, and not declared Required. When it is null, no volume element
        /// is written.
        /// </summary>
        private string VolumeField;
        
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    ///<summary>
    /// Results of <see cref="SnapshotReserveListInfo"/>
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotReserveListInfoResult", IsNullable=false)]
    public class SnapshotReserveListInfoResult : ApiResult {
        /// <summary>
        /// Array-shaped and declared Required, written under snapshot-reserve-details with
        /// snapshot-reserve-detail-info items. It stays null if the wrapper is missing from the
        /// response.
        /// </summary>
        private DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo[] SnapshotReserveDetailsField;
        
        [XmlArray("snapshot-reserve-details")]
        [XmlArrayItem("snapshot-reserve-detail-info")]
        [Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo[] SnapshotReserveDetails {
            get {
                return this.SnapshotReserveDetailsField;
            }
            set {
                this.SnapshotReserveDetailsField = value;
            }
        }
    }
}
