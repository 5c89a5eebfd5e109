/*
 * Defines the XML request and reply shapes for a set of ONTAP snapshot and snapshot-policy calls.
 * Each request class derives from NaApi<TResult>, and its type argument names the reply class
 * declared right after it. XmlSerializer writes a request's properties as child elements of the
 * root element named by its XmlRoot attribute, and reads a reply into the matching ApiResult
 * subclass. Every nullable value member not marked Required has a public XxxSpecified flag that
 * its setter keeps equal to HasValue, so unset values stay out of the XML. Validate.Required and
 * Validate.Range only mark members; no setter here checks them.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapshot810 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    /// <summary>
    /// Request for a paged listing of snapshot policies. Query and DesiredAttributes both carry
    /// SnapshotPolicyInfo records, each list under its own wrapper element, and the reply is read
    /// into SnapshotPolicyGetIterResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-get-iter")]
    public class SnapshotPolicyGetIter : NaApi<SnapshotPolicyGetIterResult> {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] desiredAttributesField;
        
        /// <summary>
        /// Has no Required mark, so it is paired with the MaxRecordsSpecified flag below.
        /// </summary>
        private System.Nullable<int> maxRecordsField;
        
        /// <summary>
        /// XmlSerializer reads this through its XxxSpecified naming rule: while false, max-records
        /// is not written at all. XmlIgnore keeps the flag itself out of the XML, and it must stay
        /// public because the serializer only looks at public members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Written as desired-attributes holding one snapshot-policy-info element per array item. A
        /// null array leaves the wrapper out, while an empty array still writes an empty wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Range marks 1 to 100 for the library's validator. The setter itself stores any int
        /// unchanged, so a value such as 0 or 500 still reaches the field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 100L)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Keeps the flag in step with the value. Setting 25 makes it true, and setting
                // null makes it false again, overwriting anything assigned to the flag directly
                // before.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Same wrapper layout as DesiredAttributes, under a query element; null leaves the query
        /// element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag: a null Tag is simply not written. Its type
        /// matches the reply's NextTag, but nothing in these classes copies one into the other;
        /// that is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to SnapshotPolicyGetIter. Every reply class here uses the root element "results", and
    /// the namespace, spelled as this class's own full name, gives each reply type a distinct root
    /// name and namespace pair.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyGetIterResult")]
    public class SnapshotPolicyGetIterResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] attributesListField;
        
        private string nextTagField;
        
        private System.Nullable<int> numRecordsField;
        
        /// <summary>
        /// Not marked Required, so a reply without an attributes-list element leaves this null
        /// rather than empty. Check for null before iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-policy-info")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }
        
        /// <summary>
        /// Not Required, so it can be null when the reply has no next-tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        /// <summary>
        /// Marked Required and ranged 0 to 100. The upper bound matches the request's MaxRecords,
        /// while 0 is allowed here for an empty page even though MaxRecords starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 100L)]
        public System.Nullable<int> NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request for a snapshot listing in which every member is optional. It has four nullable
    /// flags, each with its own Specified field, and three strings that are dropped when null. The
    /// reply is read into SnapshotListInfoResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-list-info")]
    public class SnapshotListInfo : NaApi<SnapshotListInfoResult> {
        
        private System.Nullable<bool> is7ModeSnapshotField;
        
        /// <summary>
        /// Same Specified rule as MaxRecordsSpecified; the Is7ModeSnapshot setter below rewrites it
        /// on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is7ModeSnapshotSpecified;
        
        private System.Nullable<bool> lunCloneSnapshotField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LunCloneSnapshotSpecified;
        
        private System.Nullable<bool> snapownersField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapownersSpecified;
        
        private string targetNameField;
        
        private string targetTypeField;
        
        private System.Nullable<bool> terseField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerseSpecified;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("is-7-mode-snapshot")]
        public System.Nullable<bool> Is7ModeSnapshot {
            get {
                return this.is7ModeSnapshotField;
            }
            set {
                this.is7ModeSnapshotField = value;
                // Null and false differ on the wire. False sets the flag and writes
                // is-7-mode-snapshot as false, while null clears the flag and omits the element.
                this.Is7ModeSnapshotSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lun-clone-snapshot")]
        public System.Nullable<bool> LunCloneSnapshot {
            get {
                return this.lunCloneSnapshotField;
            }
            set {
                this.lunCloneSnapshotField = value;
                // As with Is7ModeSnapshot, only a non-null assignment puts lun-clone-snapshot into
                // the request.
                this.LunCloneSnapshotSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapowners")]
        public System.Nullable<bool> Snapowners {
            get {
                return this.snapownersField;
            }
            set {
                this.snapownersField = value;
                // Assigning null after a value clears SnapownersSpecified, so the element drops
                // out of the next serialization.
                this.SnapownersSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A free-form string with no validation mark. TargetName and TargetType are written
        /// independently, so nothing here makes them be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("target-name")]
        public string TargetName {
            get {
                return this.targetNameField;
            }
            set {
                this.targetNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("target-type")]
        public string TargetType {
            get {
                return this.targetTypeField;
            }
            set {
                this.targetTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("terse")]
        public System.Nullable<bool> Terse {
            get {
                return this.terseField;
            }
            set {
                this.terseField = value;
                // Keeps TerseSpecified equal to Terse.HasValue, like the other three flags in this
                // class.
                this.TerseSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Optional; a null Volume is omitted, not sent as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to SnapshotListInfo, holding one SnapshotInfo per snapshot-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotListInfoResult")]
    public class SnapshotListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.SnapshotInfo[] snapshotsField;
        
        /// <summary>
        /// Marked Required, unlike the policy iterator's AttributesList. The items are read from
        /// snapshot-info elements under snapshots.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotInfo[] Snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request defining a snapshot policy with up to five schedule slots. Slot n is made of
    /// Schedule n, Count n and an optional Prefix n. Schedule1 and Count1 are marked Required and
    /// slots 2 to 5 are optional; Policy and Enabled are Required as well, and every count is
    /// ranged 0 to 255.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-create")]
    public class SnapshotPolicyCreate : NaApi<SnapshotPolicyCreateResult> {
        
        private string commentField;
        
        /// <summary>
        /// Unlike count2 to count5, this has no Specified companion, so the serializer's omission
        /// rule does not cover it. It is the only count marked Required.
        /// </summary>
        private System.Nullable<int> count1Field;
        
        private System.Nullable<int> count2Field;
        
        /// <summary>
        /// Controls whether count2 is written; the Count2 setter keeps it equal to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count2Specified;
        
        private System.Nullable<int> count3Field;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count3Specified;
        
        private System.Nullable<int> count4Field;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count4Specified;
        
        private System.Nullable<int> count5Field;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Count5Specified;
        
        /// <summary>
        /// Has no Specified flag, matching its Required mark; the same holds for count1Field.
        /// </summary>
        private System.Nullable<bool> enabledField;
        
        private string policyField;
        
        private string prefix1Field;
        
        private string prefix2Field;
        
        private string prefix3Field;
        
        private string prefix4Field;
        
        private string prefix5Field;
        
        /// <summary>
        /// Only schedule1 is marked Required; schedule2 to schedule5 may stay null and are then
        /// omitted.
        /// </summary>
        private string schedule1Field;
        
        private string schedule2Field;
        
        private string schedule3Field;
        
        private string schedule4Field;
        
        private string schedule5Field;
        
        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <summary>
        /// The range 0 to 255 is only a mark. The property is an int, so a value such as 300 is
        /// stored as is by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("count1")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count1 {
            get {
                return this.count1Field;
            }
            set {
                this.count1Field = value;
            }
        }
        
        /// <summary>
        /// Optional count for slot 2, with the same 0 to 255 mark as Count1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("count2")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count2 {
            get {
                return this.count2Field;
            }
            set {
                this.count2Field = value;
                // Null here clears Count2Specified, so slot 2's count is left out even if
                // Schedule2 is set.
                this.Count2Specified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count3")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count3 {
            get {
                return this.count3Field;
            }
            set {
                this.count3Field = value;
                // Keeps Count3Specified equal to HasValue, like the other optional counts.
                this.Count3Specified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count4")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count4 {
            get {
                return this.count4Field;
            }
            set {
                this.count4Field = value;
                // Same flag sync for slot 4.
                this.Count4Specified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("count5")]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count5 {
            get {
                return this.count5Field;
            }
            set {
                this.count5Field = value;
                // Same flag sync for slot 5, the last slot this request can carry.
                this.Count5Specified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Required. Because there is no Specified flag, XmlSerializer handles a null here without
        /// the omission rule the optional counts use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <summary>
        /// Required name of the policy being created.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <summary>
        /// Optional and written only when non-null. No prefix is checked against its schedule, so
        /// Prefix3 can be set while Schedule3 stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prefix1")]
        public string Prefix1 {
            get {
                return this.prefix1Field;
            }
            set {
                this.prefix1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix2")]
        public string Prefix2 {
            get {
                return this.prefix2Field;
            }
            set {
                this.prefix2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix3")]
        public string Prefix3 {
            get {
                return this.prefix3Field;
            }
            set {
                this.prefix3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix4")]
        public string Prefix4 {
            get {
                return this.prefix4Field;
            }
            set {
                this.prefix4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("prefix5")]
        public string Prefix5 {
            get {
                return this.prefix5Field;
            }
            set {
                this.prefix5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule1")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule1 {
            get {
                return this.schedule1Field;
            }
            set {
                this.schedule1Field = value;
            }
        }
        
        /// <summary>
        /// Optional slot. Nothing here requires Count2 to be set when Schedule2 is, or the other
        /// way round.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schedule2")]
        public string Schedule2 {
            get {
                return this.schedule2Field;
            }
            set {
                this.schedule2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule3")]
        public string Schedule3 {
            get {
                return this.schedule3Field;
            }
            set {
                this.schedule3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule4")]
        public string Schedule4 {
            get {
                return this.schedule4Field;
            }
            set {
                this.schedule4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule5")]
        public string Schedule5 {
            get {
                return this.schedule5Field;
            }
            set {
                this.schedule5Field = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those ApiResult carries.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyCreateResult")]
    public class SnapshotPolicyCreateResult : ApiResult {
    }
    
    /// <summary>
    /// Request carrying one schedule, count and prefix trio, the same shape as one slot of
    /// SnapshotPolicyCreate, for the policy named by Policy. Here Count, Policy and Schedule are
    /// Required and Prefix is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-add-schedule")]
    public class SnapshotPolicyAddSchedule : NaApi<SnapshotPolicyAddScheduleResult> {
        
        /// <summary>
        /// Has no Specified flag, since Count is Required.
        /// </summary>
        private System.Nullable<int> countField;
        
        private string policyField;
        
        private string prefixField;
        
        private string scheduleField;
        
        /// <summary>
        /// Same 0 to 255 mark as the counts in SnapshotPolicyCreate; the setter does not clamp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> Count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        /// <summary>
        /// Optional; a null Prefix is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("prefix")]
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyAddScheduleResult")]
    public class SnapshotPolicyAddScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// Carries only Policy and Enabled, both Required; no schedule or comment is sent by this
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-modify")]
    public class SnapshotPolicyModify : NaApi<SnapshotPolicyModifyResult> {
        
        private System.Nullable<bool> enabledField;
        
        private string policyField;
        
        /// <summary>
        /// A Required nullable without a Specified flag, like Enabled in SnapshotPolicyCreate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyModifyResult")]
    public class SnapshotPolicyModifyResult : ApiResult {
    }
    
    /// <summary>
    /// Names a schedule inside a policy by the Policy and Schedule strings and sends NewCount; all
    /// three are Required. No prefix is part of this request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-modify-schedule")]
    public class SnapshotPolicyModifySchedule : NaApi<SnapshotPolicyModifyScheduleResult> {
        
        private System.Nullable<int> newCountField;
        
        private string policyField;
        
        private string scheduleField;
        
        /// <summary>
        /// Ranged 0 to 255, the same as the counts used when creating or adding a schedule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("new-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 255L)]
        public System.Nullable<int> NewCount {
            get {
                return this.newCountField;
            }
            set {
                this.newCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyModifyScheduleResult")]
    public class SnapshotPolicyModifyScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// Names a policy and one of its schedules, both Required; unlike the add and modify requests,
    /// it sends no count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-remove-schedule")]
    public class SnapshotPolicyRemoveSchedule : NaApi<SnapshotPolicyRemoveScheduleResult> {
        
        private string policyField;
        
        private string scheduleField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedule")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyRemoveScheduleResult")]
    public class SnapshotPolicyRemoveScheduleResult : ApiResult {
    }
    
    /// <summary>
    /// Single-policy counterpart of SnapshotPolicyGetIter. DesiredAttributes is one
    /// SnapshotPolicyInfo written as a plain element instead of an array, and Policy is Required in
    /// place of a query.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-get")]
    public class SnapshotPolicyGet : NaApi<SnapshotPolicyGetResult> {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo desiredAttributesField;
        
        private string policyField;
        
        /// <summary>
        /// Written directly as desired-attributes with no snapshot-policy-info item wrapper, unlike
        /// the array in the iterator request; null leaves it out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to SnapshotPolicyGet, holding a single policy record.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyGetResult")]
    public class SnapshotPolicyGetResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo attributesField;
        
        /// <summary>
        /// Marked Required and read from an attributes element as one object, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Request whose only member is the Required policy name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-policy-delete")]
    public class SnapshotPolicyDelete : NaApi<SnapshotPolicyDeleteResult> {
        
        private string policyField;
        
        [System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPolicyDeleteResult")]
    public class SnapshotPolicyDeleteResult : ApiResult {
    }
    
    /// <summary>
    /// Request with a single optional Volume. With Volume null, it serializes as an empty
    /// snapshot-reserve-list-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-reserve-list-info")]
    public class SnapshotReserveListInfo : NaApi<SnapshotReserveListInfoResult> {
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply holding SnapshotReserveDetailInfo records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotReserveListInfoResult")]
    public class SnapshotReserveListInfoResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo[] snapshotReserveDetailsField;
        
        /// <summary>
        /// Marked Required; the items are read from snapshot-reserve-detail-info elements under
        /// snapshot-reserve-details.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-reserve-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-reserve-detail-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapshot.SnapshotReserveDetailInfo[] SnapshotReserveDetails {
            get {
                return this.snapshotReserveDetailsField;
            }
            set {
                this.snapshotReserveDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members, so it always serializes as an empty snapshot-partial-restore-file-list-info
    /// element; all its data comes back in the reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-partial-restore-file-list-info")]
    public class SnapshotPartialRestoreFileListInfo : NaApi<SnapshotPartialRestoreFileListInfoResult> {
    }
    
    /// <summary>
    /// Reply to SnapshotPartialRestoreFileListInfo, holding a single long value.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPartialRestoreFileListInfoResult")]
    public class SnapshotPartialRestoreFileListInfoResult : ApiResult {
        
        private System.Nullable<long> maxByteCountField;
        
        /// <summary>
        /// A long, like ByteCount in SnapshotPartialRestoreFile, so values past int's limit of
        /// 2147483647 fit; it is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> MaxByteCount {
            get {
                return this.maxByteCountField;
            }
            set {
                this.maxByteCountField = value;
            }
        }
    }
    
    /// <summary>
    /// Request naming a file by Path and Snapshot plus a byte range given by StartByte and
    /// ByteCount; those four are Required. Volume and SnapshotInstanceUuid are optional strings,
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-partial-restore-file")]
    public class SnapshotPartialRestoreFile : NaApi<SnapshotPartialRestoreFileResult> {
        
        private System.Nullable<long> byteCountField;
        
        private string pathField;
        
        private string snapshotField;
        
        private string snapshotInstanceUuidField;
        
        private System.Nullable<long> startByteField;
        
        private string volumeField;
        
        /// <summary>
        /// A long with no Range mark. For example, 3000000000 fits here but would overflow an int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("byte-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> ByteCount {
            get {
                return this.byteCountField;
            }
            set {
                this.byteCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        /// <summary>
        /// Optional and not validated here; null leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-instance-uuid")]
        public string SnapshotInstanceUuid {
            get {
                return this.snapshotInstanceUuidField;
            }
            set {
                this.snapshotInstanceUuidField = value;
            }
        }
        
        /// <summary>
        /// Required long and, like ByteCount, without a Specified flag or range mark.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start-byte")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> StartByte {
            get {
                return this.startByteField;
            }
            set {
                this.startByteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotPartialRestoreFileResult")]
    public class SnapshotPartialRestoreFileResult : ApiResult {
    }
    
    /// <summary>
    /// Takes the same Snapshot and VolumeNames pair as SnapshotMulticreate but has no Cleanup, and
    /// its reply only reports volume errors.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multicreate-validate")]
    public class SnapshotMulticreateValidate : NaApi<SnapshotMulticreateValidateResult> {
        
        private string snapshotField;
        
        private string[] volumeNamesField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes a volume-name element inside volume-names. For example, {"a","b"} is
        /// written as a volume-names wrapper holding two volume-name elements, a and b. A null
        /// array omits the wrapper despite the Required mark.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.volumeNamesField;
            }
            set {
                this.volumeNamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply listing VolumeError records, one per volume-error element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotMulticreateValidateResult")]
    public class SnapshotMulticreateValidateResult : ApiResult {
        
        private DataONTAP.C.Types.Snapshot.VolumeError[] volumeErrorsField;
        
        /// <summary>
        /// Marked Required here, while the same list in SnapshotMulticreateResult is optional.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.volumeErrorsField;
            }
            set {
                this.volumeErrorsField = value;
            }
        }
    }
    
    /// <summary>
    /// Request sending one snapshot name for several volumes, plus an optional Cleanup flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-multicreate")]
    public class SnapshotMulticreate : NaApi<SnapshotMulticreateResult> {
        
        private System.Nullable<bool> cleanupField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CleanupSpecified;
        
        private string snapshotField;
        
        private string[] volumeNamesField;
        
        /// <summary>
        /// The only optional value in this request; while it is null, CleanupSpecified stays false
        /// and cleanup is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cleanup")]
        public System.Nullable<bool> Cleanup {
            get {
                return this.cleanupField;
            }
            set {
                this.cleanupField = value;
                this.CleanupSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Snapshot {
            get {
                return this.snapshotField;
            }
            set {
                this.snapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("volume-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] VolumeNames {
            get {
                return this.volumeNamesField;
            }
            set {
                this.volumeNamesField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to SnapshotMulticreate. Status is nullable with a Specified flag, and both lists are
    /// optional, so a reply missing any of these elements leaves the matching member null and
    /// StatusSpecified false.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotMulticreateResult")]
    public class SnapshotMulticreateResult : ApiResult {
        
        private System.Nullable<bool> statusField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
        
        private DataONTAP.C.Types.Snapshot.VolumeError[] volumeErrorsField;
        
        private DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] volumeIsSnapcreatedListField;
        
        /// <summary>
        /// Reading a status element runs this setter, which sets StatusSpecified to true along with
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public System.Nullable<bool> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.StatusSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Optional here, unlike VolumeErrors in the validate reply; check for null before
        /// iterating.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-error")]
        public DataONTAP.C.Types.Snapshot.VolumeError[] VolumeErrors {
            get {
                return this.volumeErrorsField;
            }
            set {
                this.volumeErrorsField = value;
            }
        }
        
        /// <summary>
        /// Read from volume-is-snapcreated elements under volume-is-snapcreated-list; it is null
        /// when the wrapper is absent.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("volume-is-snapcreated-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("volume-is-snapcreated")]
        public DataONTAP.C.Types.Snapshot.VolumeIsSnapcreated[] VolumeIsSnapcreatedList {
            get {
                return this.volumeIsSnapcreatedListField;
            }
            set {
                this.volumeIsSnapcreatedListField = value;
            }
        }
    }
    
    /// <summary>
    /// Request naming a volume and a list of snapshot names in it; both are Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-reclaimable-info")]
    public class SnapshotReclaimableInfo : NaApi<SnapshotReclaimableInfoResult> {
        
        private string[] snapshotsField;
        
        private string volumeField;
        
        /// <summary>
        /// Snapshot names are plain strings, each written as a snapshot-name element inside
        /// snapshots.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Snapshots {
            get {
                return this.snapshotsField;
            }
            set {
                this.snapshotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply holding a single Required long.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotReclaimableInfoResult")]
    public class SnapshotReclaimableInfoResult : ApiResult {
        
        private System.Nullable<long> reclaimableSizeField;
        
        /// <summary>
        /// A long, so sizes above int's limit of 2147483647 fit; it has no Specified flag because
        /// it is Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reclaimable-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> ReclaimableSize {
            get {
                return this.reclaimableSizeField;
            }
            set {
                this.reclaimableSizeField = value;
            }
        }
    }
    
    /// <summary>
    /// Request with three Required strings: the current name, the new name and the volume. Nothing
    /// here checks that the two names differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapshot-rename")]
    public class SnapshotRename : NaApi<SnapshotRenameResult> {
        
        private string currentNameField;
        
        private string newNameField;
        
        private string volumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("current-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CurrentName {
            get {
                return this.currentNameField;
            }
            set {
                this.currentNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("new-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply with no members beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotRenameResult")]
    public class SnapshotRenameResult : ApiResult {
    }
}
