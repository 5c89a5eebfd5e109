/*
 * Maps snapshot requests and their replies to XML through XmlSerializer attributes. The requests
 * cover snapshots spread over several volumes, partial file restore, snapshot policies and their
 * schedules, reclaimable space and snapshot owners. Each request class derives from NaApi<T>,
 * where T names the result class it expects back. Each result class derives from ApiResult under a
 * root element named "results". Values pass only through public properties backed by private
 * fields; the classes run no logic and leave the Required and Range attributes to whatever reads
 * them. Optional value-type elements pair a Nullable property with a public Specified flag that
 * the property's setter keeps in step.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot820 {
    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The root local name "results" is shared by every result class here, and the Namespace, set
    /// to this class's own full name, is what makes each qualified root distinct. XmlSerializer
    /// rejects a reply whose root name or namespace does not match the one declared for the type
    /// being read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotMulticreateResult")]
    public class SnapshotMulticreateResult : ApiResult {
        
        /// <summary>
        /// Backing value for Status; null means no status was assigned or read.
        /// </summary>
        private System.Nullable<bool> StatusField;
        
        /// <summary>
        /// XmlSerializer looks for a public bool named after a property plus Specified to decide
        /// whether to write that element, and sets it to true when the element is read. XmlIgnore
        /// keeps the flag itself out of the XML. Assigning Status overwrites the flag, so set the
        /// flag after the property if the two must differ.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        
        private DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedListField;
        
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public System.Nullable<bool> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
                // Ties the flag to the value. Status = true gives StatusSpecified true and a
                // <status>true</status> element; Status = null gives false and no element.
                StatusSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Read as a wrapper holding repeated items: a &lt;volume-errors&gt; element with two
        /// &lt;volume-error&gt; children becomes a two-item array. An empty wrapper gives a
        /// zero-length array, and a missing wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
        
        /// <summary>
        /// Same wrapper-and-items mapping as VolumeErrors, with &lt;volume-is-snapcreated&gt; as
        /// the item element. The two arrays are filled independently, each from its own wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-is-snapcreated-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-is-snapcreated")]
        public DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
            get {
                return this.VolumeIsSnapcreatedListField;
            }
            set {
                this.VolumeIsSnapcreatedListField = value;
            }
        }
    }
    
    /// <summary>
    /// Request rooted at snapshot-multicreate-validate that carries one snapshot name and a list of
    /// volume names. Its type argument binds it to SnapshotMulticreateValidateResult as the reply
    /// type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multicreate-validate")]
    public class SnapshotMulticreateValidate : NaApi<SnapshotMulticreateValidateResult> {
        
        private string SnapshotField;
        
        private string[] VolumeNamesField;
        
        /// <summary>
        /// A null Snapshot string is left out of the XML by the serializer. The Required marking is
        /// the only thing in this class that flags it, since nothing here checks the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a wrapper with one item per name. For example, {"vol1","vol2"} gives
        /// &lt;volume-names&gt; with two &lt;volume-name&gt; children. An empty array still writes
        /// an empty wrapper, while null writes nothing at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.VolumeNamesField;
            }
            set {
                this.VolumeNamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to the validate request. Unlike the VolumeErrors on the multicreate and multidelete
    /// replies, this list is marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotMulticreateValidateResult")]
    public class SnapshotMulticreateValidateResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request rooted at snapshot-multidelete with the same snapshot-plus-volume-list layout as the
    /// validate request. It replies with SnapshotMultideleteResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multidelete")]
    public class SnapshotMultidelete : NaApi<SnapshotMultideleteResult> {
        
        private string SnapshotField;
        
        private string[] VolumeNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// The same wrapper rule applies here: null omits the whole list, and an empty array sends
        /// an empty &lt;volume-names&gt; element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.VolumeNamesField;
            }
            set {
                this.VolumeNamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to snapshot-multidelete that maps only the per-volume errors. The serializer skips any
    /// other child element of the reply rather than failing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotMultideleteResult")]
    public class SnapshotMultideleteResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrorsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.VolumeErrorsField;
            }
            set {
                this.VolumeErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// Rename request that carries the current name in snapshot-name and the target in
    /// new-snapshot-name, across the listed volumes. Both are separate plain strings, so nothing
    /// here stops them from being equal or swapped by the caller.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multirename")]
    public class SnapshotMultirename : NaApi<SnapshotMultirenameResult> {
        
        private string NewSnapshotNameField;
        
        private string SnapshotNameField;
        
        private string[] VolumeNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-snapshot-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewSnapshotName {
            get {
                return this.NewSnapshotNameField;
            }
            set {
                this.NewSnapshotNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SnapshotName {
            get {
                return this.SnapshotNameField;
            }
            set {
                this.SnapshotNameField = value;
            }
        }
        
        /// <summary>
        /// Volume list for the rename, written as &lt;volume-names&gt; with one &lt;volume-name&gt;
        /// per entry; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.VolumeNamesField;
            }
            set {
                this.VolumeNamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Rename errors come back as a &lt;snapshot-multirename-errors&gt; wrapper of
    /// &lt;snapshot-multirename-error&gt; items. The item type differs from the VolumeError used by
    /// the other multi-volume replies.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotMultirenameResult")]
    public class SnapshotMultirenameResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.SnapshotMultirenameError[] SnapshotMultirenameErrorsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-multirename-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-multirename-error")]
        public DataONTAP.C.Types.Snapshot.SnapshotMultirenameError[] SnapshotMultirenameErrors {
            get {
                return this.SnapshotMultirenameErrorsField;
            }
            set {
                this.SnapshotMultirenameErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request rooted at snapshot-partial-restore-file. Four values are marked Required
    /// (byte-count, path, snapshot and start-byte), while snapshot-instance-uuid and volume are
    /// optional strings that drop out of the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-partial-restore-file")]
    public class SnapshotPartialRestoreFile : NaApi<SnapshotPartialRestoreFileResult> {
        
        /// <summary>
        /// ByteCount and StartByte have no Specified flag, unlike the flag-backed values elsewhere.
        /// A null here is therefore not omitted; the serializer's own handling of a null
        /// Nullable&lt;long&gt; writes the element with xsi:nil.
        /// </summary>
        private System.Nullable<long> ByteCountField;
        
        private string PathField;
        
        private string SnapshotField;
        
        private string SnapshotInstanceUuidField;
        
        private System.Nullable<long> StartByteField;
        
        private string VolumeField;
        
        /// <summary>
        /// For example, StartByte = 0 and ByteCount = 4096 serialize as
        /// &lt;start-byte&gt;0&lt;/start-byte&gt; and &lt;byte-count&gt;4096&lt;/byte-count&gt;. No
        /// Range is declared on either, so a negative value passes through this class unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> ByteCount {
            get {
                return this.ByteCountField;
            }
            set {
                this.ByteCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// Optional string; when left null, no snapshot-instance-uuid element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.SnapshotInstanceUuidField;
            }
            set {
                this.SnapshotInstanceUuidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("start-byte")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> StartByte {
            get {
                return this.StartByteField;
            }
            set {
                this.StartByteField = value;
            }
        }
        
        /// <summary>
        /// Optional volume string, omitted when null, even though path and snapshot beside it are
        /// marked Required.
        /// </summary>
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
    /// Empty reply with no members of its own, so only what ApiResult maps is read from it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPartialRestoreFileResult")]
    public class SnapshotPartialRestoreFileResult : ApiResult {
    }
    
    /// <summary>
    /// Takes no parameters and serializes as an empty
    /// &lt;snapshot-partial-restore-file-list-info/&gt; root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-partial-restore-file-list-info")]
    public class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
    }
    
    /// <summary>
    /// The reply's single mapped value is a long read from max-byte-count. It stays null if that
    /// element is absent, despite the Required marking.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPartialRestoreFileListInfoResult")]
    public class SnapshotPartialRestoreFileListInfoResult : ApiResult {
        
        private System.Nullable<long> MaxByteCountField;
        
        [System.Xml.Serialization.XmlElementAttribute("max-byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> MaxByteCount {
            get {
                return this.MaxByteCountField;
            }
            set {
                this.MaxByteCountField = value;
            }
        }
    }
    
    /// <summary>
    /// Adds one schedule entry to a named policy. The policy, schedule and count are marked
    /// Required, while prefix and snapmirror-label are optional strings omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-add-schedule")]
    public class SnapshotPolicyAddSchedule : NaApi<SnapshotPolicyAddScheduleResult> {
        
        private System.Nullable<int> CountField;
        
        private string PolicyField;
        
        private string PrefixField;
        
        private string ScheduleField;
        
        private string SnapmirrorLabelField;
        
        /// <summary>
        /// Count is held as an int, but its Range is given as long literals from 0 through 255, the
        /// span of an unsigned byte. It has no Specified flag, so a null is not dropped the way a
        /// null Count2 to Count5 of SnapshotPolicyCreate is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix")]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                this.PrefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label")]
        public string SnapmirrorLabel {
            get {
                return this.SnapmirrorLabelField;
            }
            set {
                this.SnapmirrorLabelField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyAddScheduleResult")]
    public class SnapshotPolicyAddScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// Creates a policy with up to five schedule slots numbered 1 to 5. Each slot is spread across
    /// parallel CountN, PrefixN, ScheduleN and SnapmirrorLabelN properties. Only slot 1's count and
    /// schedule are marked Required; slots 2 to 5 are wholly optional. Nothing ties a slot's
    /// members together, so this class does not prevent setting Schedule3 without Count3.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-create")]
    public class SnapshotPolicyCreate : NaApi<SnapshotPolicyCreateResult> {
        
        private string CommentField;
        
        /// <summary>
        /// Count1 has no Specified flag, while Count2 through Count5 each have one.
        /// </summary>
        private System.Nullable<int> Count1Field;
        
        private System.Nullable<int> Count2Field;
        
        /// <summary>
        /// Count2Specified through Count5Specified decide whether those counts are written. Each is
        /// set by its property's setter from HasValue and is kept out of the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count2Specified;
        
        private System.Nullable<int> Count3Field;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count3Specified;
        
        private System.Nullable<int> Count4Field;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count4Specified;
        
        private System.Nullable<int> Count5Field;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count5Specified;
        
        /// <summary>
        /// Enabled is a required Nullable&lt;bool&gt; with no Specified flag, so a null value is
        /// not omitted through a flag.
        /// </summary>
        private System.Nullable<bool> EnabledField;
        
        private string PolicyField;
        
        private string Prefix1Field;
        
        private string Prefix2Field;
        
        private string Prefix3Field;
        
        private string Prefix4Field;
        
        private string Prefix5Field;
        
        private string Schedule1Field;
        
        private string Schedule2Field;
        
        private string Schedule3Field;
        
        private string Schedule4Field;
        
        private string Schedule5Field;
        
        private string SnapmirrorLabel1Field;
        
        private string SnapmirrorLabel2Field;
        
        private string SnapmirrorLabel3Field;
        
        private string SnapmirrorLabel4Field;
        
        private string SnapmirrorLabel5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count1")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count1 {
            get {
                return this.Count1Field;
            }
            set {
                this.Count1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count2")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count2 {
            get {
                return this.Count2Field;
            }
            set {
                this.Count2Field = value;
                // For example, Count2 = 7 writes <count2>7</count2>. Count2 = null clears the flag
                // and leaves the element out, so unused slots add nothing to the request.
                Count2Specified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count3")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count3 {
            get {
                return this.Count3Field;
            }
            set {
                this.Count3Field = value;
                Count3Specified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count4")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count4 {
            get {
                return this.Count4Field;
            }
            set {
                this.Count4Field = value;
                Count4Specified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count5")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count5 {
            get {
                return this.Count5Field;
            }
            set {
                this.Count5Field = value;
                Count5Specified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        /// <summary>
        /// The prefix strings for all five slots are optional; each is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prefix1")]
        public string Prefix1 {
            get {
                return this.Prefix1Field;
            }
            set {
                this.Prefix1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix2")]
        public string Prefix2 {
            get {
                return this.Prefix2Field;
            }
            set {
                this.Prefix2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix3")]
        public string Prefix3 {
            get {
                return this.Prefix3Field;
            }
            set {
                this.Prefix3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix4")]
        public string Prefix4 {
            get {
                return this.Prefix4Field;
            }
            set {
                this.Prefix4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix5")]
        public string Prefix5 {
            get {
                return this.Prefix5Field;
            }
            set {
                this.Prefix5Field = value;
            }
        }
        
        /// <summary>
        /// Schedule1 is the only schedule string marked Required. Schedule2 to Schedule5 drop out
        /// of the XML when left null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule1")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule1 {
            get {
                return this.Schedule1Field;
            }
            set {
                this.Schedule1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule2")]
        public string Schedule2 {
            get {
                return this.Schedule2Field;
            }
            set {
                this.Schedule2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule3")]
        public string Schedule3 {
            get {
                return this.Schedule3Field;
            }
            set {
                this.Schedule3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule4")]
        public string Schedule4 {
            get {
                return this.Schedule4Field;
            }
            set {
                this.Schedule4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule5")]
        public string Schedule5 {
            get {
                return this.Schedule5Field;
            }
            set {
                this.Schedule5Field = value;
            }
        }
        
        /// <summary>
        /// SnapmirrorLabel1 to SnapmirrorLabel5 follow the same null-means-omitted rule as the
        /// prefixes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label1")]
        public string SnapmirrorLabel1 {
            get {
                return this.SnapmirrorLabel1Field;
            }
            set {
                this.SnapmirrorLabel1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label2")]
        public string SnapmirrorLabel2 {
            get {
                return this.SnapmirrorLabel2Field;
            }
            set {
                this.SnapmirrorLabel2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label3")]
        public string SnapmirrorLabel3 {
            get {
                return this.SnapmirrorLabel3Field;
            }
            set {
                this.SnapmirrorLabel3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label4")]
        public string SnapmirrorLabel4 {
            get {
                return this.SnapmirrorLabel4Field;
            }
            set {
                this.SnapmirrorLabel4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapmirror-label5")]
        public string SnapmirrorLabel5 {
            get {
                return this.SnapmirrorLabel5Field;
            }
            set {
                this.SnapmirrorLabel5Field = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members of its own beyond what ApiResult maps.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyCreateResult")]
    public class SnapshotPolicyCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Deletes by policy name alone. A null Policy leaves the request as an empty root element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-delete")]
    public class SnapshotPolicyDelete : NaApi<SnapshotPolicyDeleteResult> {
        
        private string PolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyDeleteResult")]
    public class SnapshotPolicyDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Single-policy read. DesiredAttributes here is one SnapshotPolicyInfo element, not the array
    /// used by SnapshotPolicyGetIter. It is optional, so leaving it null sends only the policy
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-get")]
    public class SnapshotPolicyGet : NaApi<SnapshotPolicyGetResult> {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo DesiredAttributesField;
        
        private string PolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
    }
    
    /// <summary>
    /// The returned policy arrives inside an &lt;attributes&gt; element as a single
    /// SnapshotPolicyInfo, and stays null if that element is missing.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyGetResult")]
    public class SnapshotPolicyGetResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo AttributesField;
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Multi-record read. Query and DesiredAttributes are each an array in its own wrapper with
    /// snapshot-policy-info items. MaxRecords is a flag-backed long limited to 1 through
    /// 4294967295, and Tag is an optional string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-get-iter")]
    public class SnapshotPolicyGetIter : NaApi<SnapshotPolicyGetIterResult> {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributesField;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // For example, MaxRecords = 50 writes <max-records>50</max-records>, while null
                // clears MaxRecordsSpecified so no max-records element is sent. A long is needed
                // because the upper bound 4294967295, the unsigned 32-bit maximum, exceeds
                // int.MaxValue.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A null Query writes no query element. An empty array writes an empty &lt;query/&gt;
        /// wrapper, which is a different request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag is written only when it is non-null.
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
    /// Reply to the multi-record read. Records arrive under attributes-list, NumRecords is marked
    /// Required with range 0 to 4294967295, and NextTag is an optional string read from next-tag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyGetIterResult")]
    public class SnapshotPolicyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// An absent attributes-list leaves AttributesList null rather than a zero-length array, so
        /// readers must handle both cases.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// NextTag is the same string type as the request's Tag, and stays null when the reply has
        /// no next-tag element.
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
        /// Held as a long so that the full unsigned 32-bit range declared here fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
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
    /// Changes only the enabled state of a named policy; both values are marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-modify")]
    public class SnapshotPolicyModify : NaApi<SnapshotPolicyModifyResult> {
        
        private System.Nullable<bool> EnabledField;
        
        private string PolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyModifyResult")]
    public class SnapshotPolicyModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Modifies one schedule entry in a policy, found by its policy and schedule names. The new
    /// count and new snapmirror label are each optional, so a request can change either one or
    /// both, or neither if both are left unset.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-modify-schedule")]
    public class SnapshotPolicyModifySchedule : NaApi<SnapshotPolicyModifyScheduleResult> {
        
        private System.Nullable<int> NewCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewCountSpecified;
        
        private string NewSnapmirrorLabelField;
        
        private string PolicyField;
        
        private string ScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("new-count")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> NewCount {
            get {
                return this.NewCountField;
            }
            set {
                this.NewCountField = value;
                // NewCount = 0 still sets NewCountSpecified and writes <new-count>0</new-count>,
                // because the flag follows HasValue, not whether the number is zero. Only null
                // omits the element.
                NewCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Optional string, omitted when null, so leaving it unset does not send an empty label.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-snapmirror-label")]
        public string NewSnapmirrorLabel {
            get {
                return this.NewSnapmirrorLabelField;
            }
            set {
                this.NewSnapmirrorLabelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyModifyScheduleResult")]
    public class SnapshotPolicyModifyScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// Removes a schedule entry from a policy; both names are marked Required and both are plain
    /// strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-remove-schedule")]
    public class SnapshotPolicyRemoveSchedule : NaApi<SnapshotPolicyRemoveScheduleResult> {
        
        private string PolicyField;
        
        private string ScheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.PolicyField;
            }
            set {
                this.PolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule {
            get {
                return this.ScheduleField;
            }
            set {
                this.ScheduleField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyRemoveScheduleResult")]
    public class SnapshotPolicyRemoveScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// Asks about reclaimable space for a list of snapshot names on one volume. The list is
    /// serialized as a &lt;snapshots&gt; wrapper around &lt;snapshot-name&gt; items, and null omits
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-reclaimable-info")]
    public class SnapshotReclaimableInfo : NaApi<SnapshotReclaimableInfoResult> {
        
        private string[] SnapshotsField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// ReclaimableSize is a long read from reclaimable-size, and is null if that element is absent.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotReclaimableInfoResult")]
    public class SnapshotReclaimableInfoResult : ApiResult {
        
        private System.Nullable<long> ReclaimableSizeField;
        
        [System.Xml.Serialization.XmlElementAttribute("reclaimable-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> ReclaimableSize {
            get {
                return this.ReclaimableSizeField;
            }
            set {
                this.ReclaimableSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Removes an owner from a named snapshot on a volume. All three strings are marked Required,
    /// and each is omitted from the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-remove-owner")]
    public class SnapshotRemoveOwner : NaApi<SnapshotRemoveOwnerResult> {
        
        private string NameField;
        
        private string OwnerField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("owner")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Owner {
            get {
                return this.OwnerField;
            }
            set {
                this.OwnerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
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
    /// Empty reply; only what ApiResult maps is read from it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotRemoveOwnerResult")]
    public class SnapshotRemoveOwnerResult : ApiResult {
    }
}
