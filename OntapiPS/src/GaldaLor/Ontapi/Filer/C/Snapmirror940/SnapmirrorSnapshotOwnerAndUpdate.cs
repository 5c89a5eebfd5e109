/*
 * Declares the request and reply shapes for XML calls. Each request class derives from NaApi<T>,
 * where T names the result class that its reply is read into. A request gets its root element name
 * from XmlRoot and each child element from XmlElement. Lists are written as an XmlArray wrapper
 * holding one XmlArrayItem element per entry. Every result class uses the root name results, each
 * under its own namespace, so the same root name maps to a different type each time. Optional
 * value-type members pair a nullable property with a public bool Specified field that the setter
 * keeps in step, and that flag decides whether the element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    /// <summary>
    /// The root element is snapmirror-snapshot-owner-create and the reply type is
    /// SnapmirrorSnapshotOwnerCreateResult. That result class declares no members, so a reply
    /// carries nothing beyond what ApiResult holds. Snapshot, Volume and Vserver carry the Required
    /// mark; SnapshotOwnerName does not.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-create")]
    public class SnapmirrorSnapshotOwnerCreate : NaApi<SnapmirrorSnapshotOwnerCreateResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                // Stores any value as-is, null included. The Required mark is only metadata on the
                // property, so nothing is checked at assignment time.
                this.SnapshotField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-owner-name")]
        public string SnapshotOwnerName {
            get {
                return this.SnapshotOwnerNameField;
            }
            set {
                // This is the only optional input here. A null value means no snapshot-owner-name
                // element is written at all, rather than an empty one, because XmlSerializer skips
                // null string members.
                this.SnapshotOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        /// <summary>
        /// The backing fields are the only state, and nothing but the property accessors reads
        /// them. The serializer handles public members only, so the XML names come from the
        /// property attributes and not from these private fields.
        /// </summary>
        private string SnapshotField;
        
        private string SnapshotOwnerNameField;
        
        private string VolumeField;
        
        private string VserverField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorSnapshotOwnerCreateResult")]
    public class SnapmirrorSnapshotOwnerCreateResult : ApiResult {
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-destroy")]
    public class SnapmirrorSnapshotOwnerDestroy : NaApi<SnapmirrorSnapshotOwnerDestroyResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Snapshot {
            // SnapmirrorSnapshotOwnerDestroy mirrors the create request member for member: the
            // same four elements and the same Required marks. Only the root element name and the
            // result type differ, so a change to one class's inputs is not carried over to the
            // other.
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-owner-name")]
        public string SnapshotOwnerName {
            get {
                return this.SnapshotOwnerNameField;
            }
            set {
                // Optional here too. With a null value the destroy request names only snapshot,
                // volume and vserver.
                this.SnapshotOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        private string SnapshotField;
        
        private string SnapshotOwnerNameField;
        
        private string VolumeField;
        
        private string VserverField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorSnapshotOwnerDestroyResult")]
    public class SnapmirrorSnapshotOwnerDestroyResult : ApiResult {
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get")]
    public class SnapmirrorSnapshotOwnerGet : NaApi<SnapmirrorSnapshotOwnerGetResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Snapshot {
            // SnapmirrorSnapshotOwnerGet takes the same snapshot, volume and vserver trio but has
            // no owner-name input. Owner names come back instead in
            // SnapmirrorSnapshotOwnerGetResult.
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        private string SnapshotField;
        
        private string VolumeField;
        
        private string VserverField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorSnapshotOwnerGetResult")]
    public class SnapmirrorSnapshotOwnerGetResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("snapshot-owner-names")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-owner-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string[] SnapshotOwnerNames {
            // Filled from a snapshot-owner-names wrapper that holds one snapshot-owner-name
            // element per entry, kept in document order; for example, two entries give a two-item
            // array. If the wrapper is absent from the reply the property stays null rather than
            // becoming an empty array, so test for null before indexing. The Required mark does
            // not fill it in.
            get {
                return this.SnapshotOwnerNamesField;
            }
            set {
                this.SnapshotOwnerNamesField = value;
            }
        }

        private string[] SnapshotOwnerNamesField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-snapshot-owner-get-snapshots")]
    public class SnapmirrorSnapshotOwnerGetSnapshots : NaApi<SnapmirrorSnapshotOwnerGetSnapshotsResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Volume {
            // SnapmirrorSnapshotOwnerGetSnapshots narrows only by volume and vserver, both marked
            // Required. It has no snapshot input; snapshot identifiers come back in the reply
            // instead.
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }

        private string VolumeField;
        
        private string VserverField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorSnapshotOwnerGetSnapshotsResult")]
    public class SnapmirrorSnapshotOwnerGetSnapshotsResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("snapshots")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapshot-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string[] Snapshots {
            // Entries arrive as snapshot-id items under a snapshots wrapper and are kept as plain
            // strings with no parsing. An absent wrapper leaves the property null, as with
            // SnapshotOwnerNames.
            get {
                return this.SnapshotsField;
            }
            set {
                this.SnapshotsField = value;
            }
        }

        private string[] SnapshotsField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-update")]
    public class SnapmirrorUpdate : NaApi<SnapmirrorUpdateResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-cluster")]
        public string DestinationCluster {
            // SnapmirrorUpdate marks none of its twelve inputs Required, so an instance with every
            // property unset still serializes to a bare snapmirror-update element. Nothing in this
            // class checks which combination of source and destination fields is set.
            get {
                return this.DestinationClusterField;
            }
            set {
                this.DestinationClusterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-location")]
        public string DestinationLocation {
            get {
                return this.DestinationLocationField;
            }
            set {
                this.DestinationLocationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-volume")]
        public string DestinationVolume {
            get {
                return this.DestinationVolumeField;
            }
            set {
                this.DestinationVolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("destination-vserver")]
        public string DestinationVserver {
            get {
                return this.DestinationVserverField;
            }
            set {
                this.DestinationVserverField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("enable-storage-efficiency")]
        public bool? EnableStorageEfficiency {
            get {
                return this.EnableStorageEfficiencyField;
            }
            set {
                this.EnableStorageEfficiencyField = value;
                // Keeps the companion flag in step with the value. Setting true or false makes
                // EnableStorageEfficiencySpecified true, so the element is written. Setting null
                // makes it false, so the element is left out even if a value was set before.
                // Writing the public flag directly skips this pairing and can leave it out of step
                // with the value.
                this.EnableStorageEfficiencySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Uses the same pairing as EnableStorageEfficiency. Unlike MaxTransferRate on
                // SnapmirrorUpdateIter, this one carries no Range mark, so any long, negative
                // values included, is stored and written.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                // A plain string with no companion flag. When it is null, the source-snapshot
                // element is omitted rather than sent empty.
                this.SourceSnapshotField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                // TransferPriority is free text. No list of allowed values is checked here, so
                // whatever string is set is written verbatim.
                this.TransferPriorityField = value;
            }
        }

        private string DestinationClusterField;
        
        private string DestinationLocationField;
        
        private string DestinationVolumeField;
        
        private string DestinationVserverField;
        
        /// <summary>
        /// The nullable backing fields give each optional value a third state, unset, which the
        /// setters turn into a false Specified flag. The string fields get the same effect from
        /// null.
        /// </summary>
        private bool? EnableStorageEfficiencyField;
        
        private long? MaxTransferRateField;
        
        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceSnapshotField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
        
        private string TransferPriorityField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorUpdateResult")]
    public class SnapmirrorUpdateResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public long? ResultErrorCode {
            // SnapmirrorUpdateResult is filled by deserializing the reply. result-error-code is
            // declared in the range 0 to 4294967295, the unsigned 32-bit span, which a long holds
            // with room to spare.
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // The serializer runs this setter while reading, so a reply that contains
                // result-error-code leaves ResultErrorCodeSpecified true. A reply without it
                // leaves the pair at their defaults, null and false.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                // The error text is kept exactly as received. Nothing here ties it to
                // ResultErrorCode, so either may appear without the other.
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 18446744073709551615D)]
        public decimal? ResultJobid {
            // Typed as decimal because the declared upper bound, 18446744073709551615 (the largest
            // unsigned 64-bit value), exceeds long.MaxValue of 9223372036854775807. A job id above
            // that limit would not fit in a long.
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-operation-id")]
        public string ResultOperationId {
            get {
                return this.ResultOperationIdField;
            }
            set {
                // result-operation-id is an untyped string. Like result-status below, it has no
                // Required mark in this class, whereas result-status on
                // SnapmirrorUpdateLsSetResult is marked Required.
                this.ResultOperationIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        private string ResultOperationIdField;
        
        private string ResultStatusField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-update-iter")]
    public class SnapmirrorUpdateIter : NaApi<SnapmirrorUpdateIterResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            // SnapmirrorUpdateIter selects what to update through Query, its only Required member.
            // The flags and limits around it are optional, and each uses the same
            // nullable-plus-Specified pairing as SnapmirrorUpdate.
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Null clears ContinueOnFailureSpecified, so no continue-on-failure element is
                // sent. That differs from false, which writes an explicit false element.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("enable-storage-efficiency")]
        public bool? EnableStorageEfficiency {
            get {
                return this.EnableStorageEfficiencyField;
            }
            set {
                this.EnableStorageEfficiencyField = value;
                this.EnableStorageEfficiencySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableStorageEfficiencySpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // MaxFailureCount is declared in the range 1 to 4294967295, so 0 lies outside it.
                // The setter itself accepts any long, 0 and negatives included, and flags it
                // Specified.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords shares the 1 to 4294967295 range. Like the other limits, its setter
                // stores an out-of-range value unchanged; for example, 5000000000 is kept and
                // flagged Specified.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("max-transfer-rate")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public long? MaxTransferRate {
            get {
                return this.MaxTransferRateField;
            }
            set {
                this.MaxTransferRateField = value;
                // Here the range starts at 0, so 0 is in range. MaxFailureCount and MaxRecords, by
                // contrast, start at 1.
                this.MaxTransferRateSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTransferRateSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            // Each entry is written as a snapmirror-info element inside a query wrapper. A null
            // array writes no query element at all, while an empty array writes an empty wrapper.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // ReturnFailureList and ReturnSuccessList are set independently. The lists they
                // refer to are FailureList and SuccessList on SnapmirrorUpdateIterResult.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-snapshot")]
        public string SourceSnapshot {
            get {
                return this.SourceSnapshotField;
            }
            set {
                this.SourceSnapshotField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            // Tag is an opaque string sent as-is. Nothing in these classes copies a result's
            // NextTag into it, so a caller that wants to send a returned next-tag back must assign
            // it here.
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("transfer-priority")]
        public string TransferPriority {
            get {
                return this.TransferPriorityField;
            }
            set {
                this.TransferPriorityField = value;
            }
        }

        /// <summary>
        /// Each nullable field is the value half of a pair. The other half is the public Specified
        /// field declared beside its property.
        /// </summary>
        private bool? ContinueOnFailureField;
        
        private bool? EnableStorageEfficiencyField;
        
        private long? MaxFailureCountField;
        
        private long? MaxRecordsField;
        
        private long? MaxTransferRateField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private bool? ReturnFailureListField;
        
        private bool? ReturnSuccessListField;
        
        private string SourceSnapshotField;
        
        private string TagField;
        
        private string TransferPriorityField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorUpdateIterResult")]
    public class SnapmirrorUpdateIterResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] FailureList {
            // FailureList and SuccessList both use snapmirror-update-iter-info as their item name,
            // so only the wrapper, failure-list or success-list, tells the two kinds of entry
            // apart. Either list stays null when its wrapper is missing from the reply.
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Kept verbatim. Null means the reply had no next-tag element.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // NumFailed and NumSucceeded are counts in the range 0 to 4294967295. Each flag is
                // set only when the reply supplied that count, so a false flag means no count was
                // sent, not a count of zero.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-update-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }

        private DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private long? NumFailedField;
        
        private long? NumSucceededField;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorUpdateIterInfo[] SuccessListField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("snapmirror-update-ls-set")]
    public class SnapmirrorUpdateLsSet : NaApi<SnapmirrorUpdateLsSetResult> {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-cluster")]
        public string SourceCluster {
            // SnapmirrorUpdateLsSet carries only source-side inputs, all four optional and all
            // strings. An instance with nothing set serializes to a bare snapmirror-update-ls-set
            // element.
            get {
                return this.SourceClusterField;
            }
            set {
                this.SourceClusterField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-location")]
        public string SourceLocation {
            get {
                return this.SourceLocationField;
            }
            set {
                this.SourceLocationField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-volume")]
        public string SourceVolume {
            get {
                return this.SourceVolumeField;
            }
            set {
                this.SourceVolumeField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("source-vserver")]
        public string SourceVserver {
            get {
                return this.SourceVserverField;
            }
            set {
                this.SourceVserverField = value;
            }
        }

        private string SourceClusterField;
        
        private string SourceLocationField;
        
        private string SourceVolumeField;
        
        private string SourceVserverField;
    }
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorUpdateLsSetResult")]
    public class SnapmirrorUpdateLsSetResult : ApiResult {
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                // Uses the same 0 to 4294967295 range and the same flag pairing as the error code
                // on SnapmirrorUpdateResult.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 18446744073709551615D)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                // Typed as decimal for the same reason as SnapmirrorUpdateResult.ResultJobid: the
                // 18446744073709551615 bound does not fit in a long.
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ResultStatus {
            // result-status is the only member of this result marked Required. Error code, error
            // message and job id may all be absent.
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        private long? ResultErrorCodeField;
        
        private string ResultErrorMessageField;
        
        private decimal? ResultJobidField;
        
        private string ResultStatusField;
    }
}
