/*
 * Describes SnapMirror resync, update and snapshot-owner calls as XML-serializable request
 * classes. Each request names its result class as the type argument of NaApi<T>, and each result
 * extends ApiResult. A request's properties become child elements under a root named after the
 * call. Every result is read from a root named "results" whose namespace is the result class's
 * full name. Optional value-type members are nullable, and each has a public Specified flag that
 * its setter keeps equal to HasValue; XmlSerializer reads that flag to decide whether to write or
 * report the element. Required and Range attributes declare constraints, but these classes do not
 * enforce them.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror920 {
    using global::System.Xml.Serialization;
    using global::System;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;
    
    
    /// <summary>
    /// Request for the "snapmirror-resync-iter" call, which targets the relationships matched by
    /// Query. The result type for this call is SnapmirrorResyncIterResult, fixed by the
    /// NaApi&lt;T&gt; type argument. This class and SnapmirrorUpdateIter share most members. Only
    /// this class has Preserve and QuickResync, and only SnapmirrorUpdateIter has
    /// EnableStorageEfficiency.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-resync-iter")]
    public class SnapmirrorResyncIter : NaApi<SnapmirrorResyncIterResult> {
        
        /// <summary>
        /// Backing value for ContinueOnFailure. Null means the caller has not chosen a value, so no
        /// continue-on-failure element is written.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        /// <summary>
        /// XmlSerializer writes the continue-on-failure element only while this flag is true,
        /// because it pairs any public bool named after a member plus "Specified" with that member.
        /// The flag is a public field, so code that assigns it directly can make it disagree with
        /// the value. Assigning through the ContinueOnFailure property is the only path here that
        /// keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Backing value for MaxFailureCount. Null leaves the element out, and the flag on the next
        /// line tracks it the same way.
        /// </summary>
        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private long? MaxTransferRateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;

        private bool? PreserveField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreserveSpecified;

        /// <summary>
        /// Query has no Specified flag. A null array is omitted from the XML, and an empty array
        /// writes an empty query element.
        /// </summary>
        private SnapmirrorInfo[] QueryField;

        private bool? QuickResyncField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QuickResyncSpecified;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// The three string fields below need no flags. XmlSerializer leaves a null string out and
        /// writes an empty string as an empty element.
        /// </summary>
        private string SourceSnapshotField;
        
        private string TagField;
        
        private string TransferPriorityField;
        
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // The flag follows HasValue rather than truthiness. For example, assigning false
                // sets the flag to true and writes
                // <continue-on-failure>false</continue-on-failure>, while assigning null clears
                // the flag and drops the element. So "false" and "not sent" stay distinct.
                this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// The Range bounds are 1 and 4294967295, which is 2^32−1. That upper bound exceeds
        /// int.MaxValue (2147483647), so the property is a long. The lower bound of 1 puts zero
        /// outside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // This follows the same rule as every other nullable setter here. For example,
                // MaxFailureCount = 5 sets the flag and writes
                // <max-failure-count>5</max-failure-count>, and assigning null removes it again.
                this.MaxFailureCountSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// This has the same 1 to 2^32−1 bounds as MaxFailureCount. A value of 0 or a negative long
        /// lies outside the declared range, even though it fits the type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Unlike the two count properties, this range starts at 0, so 0 is a declared-valid value.
        /// The range still tops out at 2^32−1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Preserve is a tri-state input, like QuickResync below. The values true, false and null
        /// produce true, false and no element respectively.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preserve")]
        public System.Nullable<bool> Preserve {
            get {
                return this.PreserveField;
            }
            set {
                this.PreserveField = value;
                this.PreserveSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Query is marked Required, and each element is written as a snapmirror-info child of
        /// query. For example, two entries serialize as
        /// &lt;query&gt;&lt;snapmirror-info&gt;…&lt;/snapmirror-info&gt;&lt;snapmirror-info&gt;…&lt;/snapmirror-info&gt;&lt;/query&gt;.
        /// The contents of each entry come from SnapmirrorInfo's own serialization.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            // The setter stores the caller's array reference as-is. Changing that array's contents
            // later changes what this request serializes.
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("quick-resync")]
        public System.Nullable<bool> QuickResync {
            get {
                return this.QuickResyncField;
            }
            set {
                this.QuickResyncField = value;
                this.QuickResyncSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// ReturnFailureList and ReturnSuccessList are sent only when set. They map to the
        /// failure-list and success-list arrays that SnapmirrorResyncIterResult can hold.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// SourceSnapshot, Tag and TransferPriority are passed through as plain strings. Nothing in
        /// this class checks their format or allowed values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }
    /// <summary>
    /// Every result class in this namespace uses the root name "results". Here the namespace string
    /// is set to this class's full name, so XmlSerializer for this type expects a results root in
    /// exactly that namespace.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorResyncIterResult")]
    public class SnapmirrorResyncIterResult : ApiResult {
        
        /// <summary>
        /// FailureList holds snapmirror-resync-iter-info items. It stays null when the response has
        /// no failure-list element, so callers must check for null before iterating.
        /// </summary>
        private SnapmirrorResyncIterInfo[] FailureListField;
        
        /// <summary>
        /// NextTag is read as a plain string, and a missing next-tag element leaves it null.
        /// </summary>
        private string NextTagField;

        private long? NumFailedField;

        /// <summary>
        /// During deserialization, the setter runs only when num-failed is present in the response.
        /// A missing element therefore leaves NumFailed null and this flag false, which lets
        /// callers tell "absent" from zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private SnapmirrorResyncIterInfo[] SuccessListField;
        
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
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
        /// These result counters may be 0, unlike the request's MaxFailureCount and MaxRecords.
        /// They are bounded above by 2^32−1, which is why they are longs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// SuccessList uses the same item name and element type as FailureList. It has the same
        /// null-when-absent behaviour.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    /// <summary>
    /// Request for "snapmirror-snapshot-owner-create". It takes only reference-type members, so it
    /// has no Specified flags: null strings are omitted and everything else is written. Snapshot,
    /// Volume and Vserver are marked Required, and SnapshotOwnerName is optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-create")]
    public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {
        
        private string SnapshotField;
        
        private string SnapshotOwnerNameField;
        
        private string VolumeField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// SnapshotOwnerName is the one member not marked Required. Leaving it null sends the
        /// request without a snapshot-owner-name element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-owner-name")]
        public string SnapshotOwnerName {
            get {
                return this.SnapshotOwnerNameField;
            }
            set {
                this.SnapshotOwnerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    /// <summary>
    /// This result declares no members of its own. Whatever a create response carries beyond
    /// success or failure is available only through the ApiResult base.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorSnapshotOwnerCreateResult")]
    public class SnapmirrorSnapshotOwnerCreateResult : ApiResult {
    }
    /// <summary>
    /// Request for "snapmirror-snapshot-owner-destroy". It has the same four elements, names and
    /// Required markings as SnapmirrorSnapshotOwnerCreate, and differs only in its root name and
    /// result type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-destroy")]
    public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {
        
        private string SnapshotField;
        
        private string SnapshotOwnerNameField;
        
        private string VolumeField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <summary>
        /// As in the create request, SnapshotOwnerName is optional here and is omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapshot-owner-name")]
        public string SnapshotOwnerName {
            get {
                return this.SnapshotOwnerNameField;
            }
            set {
                this.SnapshotOwnerNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    /// <summary>
    /// This result is empty like the create result and relies solely on ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorSnapshotOwnerDestroyResult")]
    public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult {
    }
    /// <summary>
    /// Request for "snapmirror-snapshot-owner-get". It names a single snapshot by Snapshot, Volume
    /// and Vserver, all Required, and takes no owner name. The owners come back in
    /// SnapmirrorSnapshotOwnerGetResult.SnapshotOwnerNames.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get")]
    public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {
        
        private string SnapshotField;

        private string VolumeField;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorSnapshotOwnerGetResult")]
    public class SnapmirrorSnapshotOwnerGetResult : ApiResult {

        /// <summary>
        /// This holds the owner names read from the response. Each name is a separate string with
        /// no parsing applied.
        /// </summary>
        private string[] SnapshotOwnerNamesField;
        
        /// <summary>
        /// Each owner is read from a snapshot-owner-name child of snapshot-owner-names. For
        /// example, a response listing two owners yields a two-element array. The member is marked
        /// Required, but a missing wrapper element still deserializes as null, so callers should
        /// guard against it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshot-owner-names")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-owner-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] SnapshotOwnerNames {
            get {
                return this.SnapshotOwnerNamesField;
            }
            set {
                this.SnapshotOwnerNamesField = value;
            }
        }
    }
    /// <summary>
    /// Request for "snapmirror-snapshot-owner-get-snapshots". It is scoped to one volume in one
    /// vserver, both Required, and returns snapshot identifiers rather than owners.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get-snapshots")]
    public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {

        private string VolumeField;

        private string VserverField;

        [System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
    public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {

        private string[] SnapshotsField;
        
        /// <summary>
        /// Each entry is read from a snapshot-id child of snapshots and kept as a string. No
        /// numeric conversion is applied, even though the items are identifiers.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapshot-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Snapshots {
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }
    }
    /// <summary>
    /// Request for the "snapmirror-update" call on a single relationship. It has no Required
    /// member, so any subset of the endpoint strings can be serialized. The source and destination
    /// can each be given as cluster, vserver and volume or as a location string. This class does
    /// not check which combination is supplied.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
        
        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        private bool? EnableStorageEfficiencyField;
        
        /// <summary>
        /// This flag works as in the iter requests. It is true only after EnableStorageEfficiency
        /// has been assigned a non-null value, and it controls whether enable-storage-efficiency is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;
        
        private long? MaxTransferRateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TransferPriorityField;
        
        /// <summary>
        /// The destination endpoint strings follow the same rule as all strings in this file: null
        /// means omitted and empty means an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enable-storage-efficiency")]
        public System.Nullable<bool> EnableStorageEfficiency {
            get {
                return this.EnableStorageEfficiencyField;
            }
            set {
                this.EnableStorageEfficiencyField = value;
                this.EnableStorageEfficiencySpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// This property has no Range attribute, so no bounds are declared for it here. The same
        /// element on SnapmirrorUpdateIter and SnapmirrorResyncIter declares 0 to 2^32−1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// The source endpoint mirrors the destination group: cluster, location, volume and
        /// vserver, all optional strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <summary>
        /// SourceSnapshot is written as source-snapshot only when non-null, exactly as in the iter
        /// requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }
    /// <summary>
    /// This result carries the outcome of a single update: status, error code and message, job id
    /// and operation id. None of these is marked Required, so any of them can be null after
    /// deserialization.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : ApiResult {

        /// <summary>
        /// The error code is a long because its declared upper bound is 2^32−1.
        /// ResultErrorCodeSpecified records whether the response contained the element.
        /// </summary>
        private long? ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// A decimal is used for the job id because its declared upper bound, 18446744073709551615
        /// (2^64−1), exceeds long.MaxValue (9223372036854775807). Decimal holds every whole number
        /// up to that bound exactly.
        /// </summary>
        private decimal? ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;

        private string ResultOperationIdField;

        private string ResultStatusField;

        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// For example, a response with
        /// &lt;result-jobid&gt;18446744073709551615&lt;/result-jobid&gt; deserializes without
        /// overflow into this decimal and sets ResultJobidSpecified to true. The same text would
        /// overflow a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// ResultOperationId, ResultStatus and ResultErrorMessage are read as raw strings. Nothing
        /// here parses or maps them to codes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                this.ResultOperationIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    /// <summary>
    /// Request for "snapmirror-update-iter", applied to the relationships matched by the Required
    /// Query. It shares ContinueOnFailure, the failure and record limits, the rate, return-list
    /// flags, SourceSnapshot, Tag and TransferPriority with SnapmirrorResyncIter. It adds
    /// EnableStorageEfficiency and has no Preserve or QuickResync.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update-iter")]
    public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {

        private bool? ContinueOnFailureField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        private bool? EnableStorageEfficiencyField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;

        private long? MaxFailureCountField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        private long? MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private long? MaxTransferRateField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;

        private SnapmirrorInfo[] QueryField;

        private bool? ReturnFailureListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        private bool? ReturnSuccessListField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;

        private string SourceSnapshotField;

        private string TagField;

        private string TransferPriorityField;

        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                this.ContinueOnFailureSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("enable-storage-efficiency")]
        public System.Nullable<bool> EnableStorageEfficiency {
            get {
                return this.EnableStorageEfficiencyField;
            }
            set {
                this.EnableStorageEfficiencyField = value;
                this.EnableStorageEfficiencySpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// This has the same declared range as on the resync request: 1 to 2^32−1, with zero
        /// outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Here the rate is bounded 0 to 2^32−1, while the single-relationship SnapmirrorUpdate
        /// declares no bounds for the same element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                this.MaxTransferRateSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Each query entry is written as a snapmirror-info child of query, and the Required
        /// marking matches the resync request. A null array omits the element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public SnapmirrorInfo[] Query {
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
                this.ReturnFailureListSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <summary>
        /// Tag is written verbatim when non-null. It has no flag because null already means "omit".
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
        
        [System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }
    }
    /// <summary>
    /// This result has the same shape as SnapmirrorResyncIterResult: counts, next-tag and two
    /// lists. Its list items are SnapmirrorUpdateIterInfo elements named
    /// snapmirror-update-iter-info.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorUpdateIterResult")]
    public class SnapmirrorUpdateIterResult : ApiResult {
        
        private SnapmirrorUpdateIterInfo[] FailureListField;
        
        private string NextTagField;

        /// <summary>
        /// NumFailed and NumSucceeded use the Specified pattern so that a missing count reads as
        /// null with the flag false, not as 0.
        /// </summary>
        private long? NumFailedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        private long? NumSucceededField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;

        private SnapmirrorUpdateIterInfo[] SuccessListField;
        
        /// <summary>
        /// FailureList and SuccessList stay null when their wrapper elements are missing from the
        /// response.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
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
        /// Counts are declared 0 to 2^32−1, so a value of 0 is valid and distinct from an absent
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public SnapmirrorUpdateIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
    /// <summary>
    /// Request for "snapmirror-update-ls-set". It takes only source-side strings (cluster,
    /// location, volume and vserver), none of them Required and none with a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-update-ls-set")]
    public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {

        private string SourceClusterField;

        private string SourceLocationField;
        
        private string SourceVolumeField;

        private string SourceVserverField;

        [System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
    }
    /// <summary>
    /// This result has the same error code, error message and job id members as
    /// SnapmirrorUpdateResult, with the same long and decimal choices. It has no operation id, and
    /// its ResultStatus is marked Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror920.SnapmirrorUpdateLsSetResult")]
    public class SnapmirrorUpdateLsSetResult : ApiResult {

        private long? ResultErrorCodeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        private decimal? ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        private string ResultStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// This uses the same 2^64−1 bound and decimal type as SnapmirrorUpdateResult.ResultJobid,
        /// for the same overflow reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.Range(0, 18446744073709551615)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// ResultStatus is the only member of this result marked Required. It is still a plain
        /// string, so a response without result-status deserializes to null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
}
