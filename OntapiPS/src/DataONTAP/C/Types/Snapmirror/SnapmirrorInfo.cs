/*
 * Maps one snapmirror-info XML element onto a class that XmlSerializer can read and write. Each
 * wire element has a property whose XmlElement or XmlArray name matches it, and the property keeps
 * its value in a private field. Most setters pass the incoming value to
 * OntapiUtils.UpdateOntapiValueField with a type tag (String, Decimal, Int32 or Int64), and the
 * helper writes the field. Every numeric, boolean and error-code value also has a public Specified
 * flag that its setter updates, while string-tagged values and the file list have none. Two
 * timestamp setters also fill a read-only DateTime companion. The max-transfer-rate setter runs
 * its value through a second conversion. ToString renders the relationship as "source -->
 * destination".
 */
namespace DataONTAP.C.Types.Snapmirror
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Provides status and configuration information for a given snapmirror relationship.
    /// </summary>
    [XmlRoot("snapmirror-info")]
    public class SnapmirrorInfo : NaSerializable
    {
        /// <summary>
        /// Backing fields are typed object, not as numbers or strings, because each is assigned
        /// only as an out argument of OntapiUtils.UpdateOntapiValueField inside its property
        /// setter. The stored value is therefore whatever that helper produces for the given type
        /// tag, which need not be the exact object the caller assigned.
        /// </summary>
        private object BreakFailedCountField;

        /// <summary>
        /// Public XmlIgnore bool fields named after a property plus "Specified" follow the
        /// XmlSerializer convention: when the flag is false, the matching element is left out of
        /// the written XML. The BreakFailedCount setter passes this flag as a second out argument,
        /// so assigning the property always rewrites it. Setting the flag by hand can leave it
        /// disagreeing with the stored value.
        /// </summary>
        [XmlIgnore]
        public bool BreakFailedCountSpecified;

        private object BreakSuccessfulCountField;

        [XmlIgnore]
        public bool BreakSuccessfulCountSpecified;

        /// <summary>
        /// CatalogStatus, like every String-tagged value here, has no Specified companion, and its
        /// setter calls the helper overload that takes only the field.
        /// </summary>
        private object CatalogStatusField;

        private object CatalogTotalProgressField;

        [XmlIgnore]
        public bool CatalogTotalProgressSpecified;

        private object CatalogTransferSnapshotField;

        /// <summary>
        /// Holds the current rate under the Int64 tag, without the extra GetInt64FromObject step
        /// that MaxTransferRate applies.
        /// </summary>
        private object CurrentMaxTransferRateField;

        [XmlIgnore]
        public bool CurrentMaxTransferRateSpecified;

        private object CurrentOperationIdField;

        private object CurrentTransferErrorField;

        private object CurrentTransferPriorityField;

        private object CurrentTransferTypeField;

        private object DestinationClusterField;

        private object DestinationEndpointUuidField;

        private object DestinationLocationField;

        private object DestinationVolumeField;

        private object DestinationVolumeNodeField;

        private object DestinationVserverField;

        private object DestinationVserverUuidField;

        private object ExportedSnapshotField;

        /// <summary>
        /// Cached DateTime form of ExportedSnapshotTimestampField. It has no setter of its own: the
        /// ExportedSnapshotTimestamp setter recomputes it on every assignment, so it always
        /// reflects the last raw timestamp that was set.
        /// </summary>
        private Nullable<DateTime> ExportedSnapshotTimestampDTField;

        private object ExportedSnapshotTimestampField;

        [XmlIgnore]
        public bool ExportedSnapshotTimestampSpecified;

        private object FileRestoreFileCountField;

        [XmlIgnore]
        public bool FileRestoreFileCountSpecified;

        /// <summary>
        /// Kept exactly as assigned, with no type conversion and no Specified flag.
        /// </summary>
        private string[] FileRestoreFileListField;

        /// <summary>
        /// Each nullable bool pairs with a flag set to value.HasValue. Null means the element is
        /// omitted, while an explicit false is still written as a value.
        /// </summary>
        private Nullable<bool> IdentityPreserveField;

        [XmlIgnore]
        public bool IdentityPreserveSpecified;

        private Nullable<bool> IsAutoExpandEnabledField;

        [XmlIgnore]
        public bool IsAutoExpandEnabledSpecified;

        private Nullable<bool> IsCatalogEnabledField;

        [XmlIgnore]
        public bool IsCatalogEnabledSpecified;

        private Nullable<bool> IsConstituentField;

        [XmlIgnore]
        public bool IsConstituentSpecified;

        private Nullable<bool> IsHealthyField;

        [XmlIgnore]
        public bool IsHealthySpecified;

        /// <summary>
        /// Lag, transfer duration and transfer time are Int64-tagged, unlike most counters, which
        /// use the Decimal tag.
        /// </summary>
        private object LagTimeField;

        [XmlIgnore]
        public bool LagTimeSpecified;

        private object LastTransferDurationField;

        [XmlIgnore]
        public bool LastTransferDurationSpecified;

        private object LastTransferEndTimestampField;

        [XmlIgnore]
        public bool LastTransferEndTimestampSpecified;

        /// <summary>
        /// Rebuilt by the LastTransferErrorCodes setter as a fresh array with one converted entry
        /// per input element.
        /// </summary>
        private object[] LastTransferErrorCodesField;

        [XmlIgnore]
        public bool LastTransferErrorCodesSpecified;

        private object LastTransferErrorField;

        private object LastTransferFromField;

        private object LastTransferNetworkCompressionRatioField;

        private object LastTransferSizeField;

        [XmlIgnore]
        public bool LastTransferSizeSpecified;

        private object LastTransferTypeField;

        /// <summary>
        /// Holds the value after GetInt64FromObject has been applied in the setter, not the raw
        /// helper output.
        /// </summary>
        private object MaxTransferRateField;

        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        private object MirrorStateField;

        private object NetworkCompressionRatioField;

        private object NewestSnapshotField;

        /// <summary>
        /// DateTime companion of NewestSnapshotTimestampField, filled only by that property's
        /// setter, in the same way as the exported-snapshot pair.
        /// </summary>
        private Nullable<DateTime> NewestSnapshotTimestampDTField;

        private object NewestSnapshotTimestampField;

        [XmlIgnore]
        public bool NewestSnapshotTimestampSpecified;

        /// <summary>
        /// Opmask is Decimal-tagged and flagged like the counters.
        /// </summary>
        private object OpmaskField;

        [XmlIgnore]
        public bool OpmaskSpecified;

        private object PolicyField;

        private object PolicyTypeField;

        private object ProgressLastUpdatedField;

        [XmlIgnore]
        public bool ProgressLastUpdatedSpecified;

        private object PseudoCommonSnapFailedCountField;

        [XmlIgnore]
        public bool PseudoCommonSnapFailedCountSpecified;

        private object PseudoCommonSnapSuccessCountField;

        [XmlIgnore]
        public bool PseudoCommonSnapSuccessCountSpecified;

        private object RelationshipControlPlaneField;

        private object RelationshipGroupTypeField;

        private object RelationshipIdField;

        private object RelationshipProgressField;

        [XmlIgnore]
        public bool RelationshipProgressSpecified;

        private object RelationshipStatusField;

        private object RelationshipTypeField;

        private object ResyncAvgTimeSyncCgField;

        [XmlIgnore]
        public bool ResyncAvgTimeSyncCgSpecified;

        private object ResyncFailedCountField;

        [XmlIgnore]
        public bool ResyncFailedCountSpecified;

        private object ResyncSuccessfulCountField;

        [XmlIgnore]
        public bool ResyncSuccessfulCountSpecified;

        private object ScheduleField;

        private object SnapshotCheckpointField;

        [XmlIgnore]
        public bool SnapshotCheckpointSpecified;

        private object SnapshotProgressField;

        [XmlIgnore]
        public bool SnapshotProgressSpecified;

        private object SourceClusterField;

        private object SourceEndpointUuidField;

        private object SourceLocationField;

        private object SourceVolumeField;

        private object SourceVserverField;

        private object SourceVserverUuidField;

        private object TotalTransferBytesField;

        [XmlIgnore]
        public bool TotalTransferBytesSpecified;

        private object TotalTransferTimeSecsField;

        [XmlIgnore]
        public bool TotalTransferTimeSecsSpecified;

        private object TransferSnapshotField;

        private object TriesField;

        [XmlIgnore]
        public bool TriesSpecified;

        private object UnhealthyReasonField;

        private object UpdateFailedCountField;

        [XmlIgnore]
        public bool UpdateFailedCountSpecified;

        private object UpdateSuccessfulCountField;

        [XmlIgnore]
        public bool UpdateSuccessfulCountSpecified;

        /// <summary>
        /// Vserver is the last plain String-tagged field; it has no flag.
        /// </summary>
        private object VserverField;

        /// <summary>
        /// Overrides the default text so that a relationship with both endpoints known prints as a
        /// readable pair.
        /// </summary>
        public override string ToString()
        {
            // Both locations must be non-null. For example, SourceLocation "svmA:volA" and
            // DestinationLocation "svmB:volB" produce "svmA:volA --> svmB:volB".
            if (this.SourceLocation != null && this.DestinationLocation != null)
            {
                return this.SourceLocation?.ToString() + " --> " + this.DestinationLocation?.ToString();
            }

            // If either location is null, the text comes from the base class, so a half-filled
            // object never prints a dangling arrow.
            return base.ToString();
        }

        [XmlElement("break-failed-count")]
        public object BreakFailedCount
        {
            get { return this.BreakFailedCountField; }
            // The Decimal-tagged counter setters pass both the field and the flag as out
            // arguments, so a single call assigns the stored value and the Specified state
            // together. The getter returns the field exactly as the helper left it.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BreakFailedCountField, out this.BreakFailedCountSpecified); }
        }

        [XmlElement("break-successful-count")]
        public object BreakSuccessfulCount
        {
            get { return this.BreakSuccessfulCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BreakSuccessfulCountField, out this.BreakSuccessfulCountSpecified); }
        }

        [XmlElement("catalog-status")]
        public object CatalogStatus
        {
            get { return this.CatalogStatusField; }
            // String-tagged setters use the one-out overload, so only the field changes.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CatalogStatusField); }
        }

        [XmlElement("catalog-total-progress")]
        public object CatalogTotalProgress
        {
            get { return this.CatalogTotalProgressField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CatalogTotalProgressField, out this.CatalogTotalProgressSpecified); }
        }

        [XmlElement("catalog-transfer-snapshot")]
        public object CatalogTransferSnapshot
        {
            get { return this.CatalogTransferSnapshotField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CatalogTransferSnapshotField); }
        }

        [XmlElement("current-max-transfer-rate")]
        public object CurrentMaxTransferRate
        {
            get { return this.CurrentMaxTransferRateField; }
            // Uses the Int64 tag and sets the flag, with no post-processing.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentMaxTransferRateField, out this.CurrentMaxTransferRateSpecified); }
        }

        [XmlElement("current-operation-id")]
        public object CurrentOperationId
        {
            get { return this.CurrentOperationIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentOperationIdField); }
        }

        [XmlElement("current-transfer-error")]
        public object CurrentTransferError
        {
            get { return this.CurrentTransferErrorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentTransferErrorField); }
        }

        [XmlElement("current-transfer-priority")]
        public object CurrentTransferPriority
        {
            get { return this.CurrentTransferPriorityField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentTransferPriorityField); }
        }

        [XmlElement("current-transfer-type")]
        public object CurrentTransferType
        {
            get { return this.CurrentTransferTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CurrentTransferTypeField); }
        }

        [XmlElement("destination-cluster")]
        public object DestinationCluster
        {
            get { return this.DestinationClusterField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationClusterField); }
        }

        [XmlElement("destination-endpoint-uuid")]
        public object DestinationEndpointUuid
        {
            get { return this.DestinationEndpointUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationEndpointUuidField); }
        }

        /// <summary>
        /// DestinationLocation is the right-hand side of ToString's output.
        /// </summary>
        [XmlElement("destination-location")]
        public object DestinationLocation
        {
            get { return this.DestinationLocationField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationLocationField); }
        }

        [XmlElement("destination-volume")]
        public object DestinationVolume
        {
            get { return this.DestinationVolumeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVolumeField); }
        }

        [XmlElement("destination-volume-node")]
        public object DestinationVolumeNode
        {
            get { return this.DestinationVolumeNodeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVolumeNodeField); }
        }

        [XmlElement("destination-vserver")]
        public object DestinationVserver
        {
            get { return this.DestinationVserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVserverField); }
        }

        [XmlElement("destination-vserver-uuid")]
        public object DestinationVserverUuid
        {
            get { return this.DestinationVserverUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVserverUuidField); }
        }

        [XmlElement("exported-snapshot")]
        public object ExportedSnapshot
        {
            get { return this.ExportedSnapshotField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ExportedSnapshotField); }
        }

        [XmlElement("exported-snapshot-timestamp")]
        public object ExportedSnapshotTimestamp
        {
            get { return this.ExportedSnapshotTimestampField; }
            set
            {
                // Stores the raw timestamp under the Int32 tag and sets its flag first.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ExportedSnapshotTimestampField, out this.ExportedSnapshotTimestampSpecified);
                // Must follow the call above, because it converts the field just written rather
                // than the incoming value. If the two calls were swapped, the DateTime would come
                // from the previous timestamp. XmlSerializer also goes through this setter when
                // reading exported-snapshot-timestamp, so deserialization fills the DateTime too.
                this.ExportedSnapshotTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.ExportedSnapshotTimestampField, true);
            }
        }

        /// <summary>
        /// Read-only and XmlIgnore, so it is never written to XML and can change only as a side
        /// effect of setting ExportedSnapshotTimestamp.
        /// </summary>
        [XmlIgnore]
        public Nullable<DateTime> ExportedSnapshotTimestampDT
        {
            get { return this.ExportedSnapshotTimestampDTField; }
        }

        [XmlElement("file-restore-file-count")]
        public object FileRestoreFileCount
        {
            get { return this.FileRestoreFileCountField; }
            // Decimal-tagged like the other counts.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FileRestoreFileCountField, out this.FileRestoreFileCountSpecified); }
        }

        /// <summary>
        /// Serialized as a file-restore-file-list wrapper whose child elements are named "string".
        /// </summary>
        [XmlArray("file-restore-file-list")]
        [XmlArrayItem("string")]
        public string[] FileRestoreFileList
        {
            get { return this.FileRestoreFileListField; }
            // Stores the caller's array reference directly. Later changes to that array are
            // visible here, and null is accepted as is.
            set { this.FileRestoreFileListField = value; }
        }

        [XmlElement("identity-preserve")]
        public Nullable<bool> IdentityPreserve
        {
            get { return this.IdentityPreserveField; }
            // Updating the flag in the same statement keeps the value and its Specified state in
            // step. Assigning null hides the element from output.
            set { this.IdentityPreserveField = value; this.IdentityPreserveSpecified = value.HasValue; }
        }

        [XmlElement("is-auto-expand-enabled")]
        public Nullable<bool> IsAutoExpandEnabled
        {
            get { return this.IsAutoExpandEnabledField; }
            // Same HasValue pattern as IdentityPreserve.
            set { this.IsAutoExpandEnabledField = value; this.IsAutoExpandEnabledSpecified = value.HasValue; }
        }

        [XmlElement("is-catalog-enabled")]
        public Nullable<bool> IsCatalogEnabled
        {
            get { return this.IsCatalogEnabledField; }
            set { this.IsCatalogEnabledField = value; this.IsCatalogEnabledSpecified = value.HasValue; }
        }

        [XmlElement("is-constituent")]
        public Nullable<bool> IsConstituent
        {
            get { return this.IsConstituentField; }
            set { this.IsConstituentField = value; this.IsConstituentSpecified = value.HasValue; }
        }

        [XmlElement("is-healthy")]
        public Nullable<bool> IsHealthy
        {
            get { return this.IsHealthyField; }
            set { this.IsHealthyField = value; this.IsHealthySpecified = value.HasValue; }
        }

        [XmlElement("lag-time")]
        public object LagTime
        {
            get { return this.LagTimeField; }
            // Int64-tagged and flagged. The getter returns the stored object, not a number.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LagTimeField, out this.LagTimeSpecified); }
        }

        [XmlElement("last-transfer-duration")]
        public object LastTransferDuration
        {
            get { return this.LastTransferDurationField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTransferDurationField, out this.LastTransferDurationSpecified); }
        }

        [XmlElement("last-transfer-end-timestamp")]
        public object LastTransferEndTimestamp
        {
            get { return this.LastTransferEndTimestampField; }
            // Int32-tagged like the snapshot timestamps, but it has no DateTime companion, so
            // callers get only the raw value.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LastTransferEndTimestampField, out this.LastTransferEndTimestampSpecified); }
        }

        [XmlElement("last-transfer-error")]
        public object LastTransferError
        {
            get { return this.LastTransferErrorField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastTransferErrorField); }
        }

        /// <summary>
        /// Written as a last-transfer-error-codes wrapper with one "integer" child element per
        /// code.
        /// </summary>
        [XmlArray("last-transfer-error-codes")]
        [XmlArrayItem("integer")]
        public object[] LastTransferErrorCodes
        {
            get { return this.LastTransferErrorCodesField; }
            set
            {
                // A null assignment only clears the flag and returns before any allocation; the
                // field itself is not assigned in this branch.
                if (value == null)
                {
                    this.LastTransferErrorCodesSpecified = false;
                    return;
                }

                // The flag is set before the loop, so it is true even for an empty input array,
                // which then serializes as an empty wrapper.
                this.LastTransferErrorCodesSpecified = true;
                // A new array is allocated with the input's length, so the caller's array is never
                // written to. Three input codes give a fresh three-slot array.
                this.LastTransferErrorCodesField = new object[value.Length];
                for (int i = 0; i < value.Length; i++)
                {
                    // Each element is converted under the Int64 tag straight into its own slot,
                    // because an array element can be passed as an out argument. No per-element
                    // flag exists.
                    OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value[i], out this.LastTransferErrorCodesField[i]);
                }
            }
        }

        [XmlElement("last-transfer-from")]
        public object LastTransferFrom
        {
            get { return this.LastTransferFromField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastTransferFromField); }
        }

        [XmlElement("last-transfer-network-compression-ratio")]
        public object LastTransferNetworkCompressionRatio
        {
            get { return this.LastTransferNetworkCompressionRatioField; }
            // Compression ratios are String-tagged, so they are kept as text and not parsed as
            // numbers.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastTransferNetworkCompressionRatioField); }
        }

        [XmlElement("last-transfer-size")]
        public object LastTransferSize
        {
            get { return this.LastTransferSizeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LastTransferSizeField, out this.LastTransferSizeSpecified); }
        }

        [XmlElement("last-transfer-type")]
        public object LastTransferType
        {
            get { return this.LastTransferTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastTransferTypeField); }
        }

        [XmlElement("max-transfer-rate")]
        public object MaxTransferRate
        {
            get { return this.MaxTransferRateField; }
            set
            {
                // First stores the value under the Int64 tag and sets MaxTransferRateSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxTransferRateField, out this.MaxTransferRateSpecified);
                // Then replaces the stored value with GetInt64FromObject's result for it and the
                // constant 1024L. The getter therefore returns that derived value, and the flag
                // still reflects the first call.
                this.MaxTransferRateField = OntapiUtils.GetInt64FromObject(this.MaxTransferRateField, 1024L);
            }
        }

        [XmlElement("mirror-state")]
        public object MirrorState
        {
            get { return this.MirrorStateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MirrorStateField); }
        }

        /// <summary>
        /// Excluded from XML, so it is neither written out nor filled by deserialization. Any value
        /// here must be assigned in code.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("network-compression-ratio")]
        public object NetworkCompressionRatio
        {
            get { return this.NetworkCompressionRatioField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NetworkCompressionRatioField); }
        }

        [XmlElement("newest-snapshot")]
        public object NewestSnapshot
        {
            get { return this.NewestSnapshotField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NewestSnapshotField); }
        }

        [XmlElement("newest-snapshot-timestamp")]
        public object NewestSnapshotTimestamp
        {
            get { return this.NewestSnapshotTimestampField; }
            set
            {
                // Raw Int32-tagged timestamp and flag, written before the conversion below reads
                // them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.NewestSnapshotTimestampField, out this.NewestSnapshotTimestampSpecified);
                // Must follow the call above so that it converts the newly stored field and not
                // the previous one.
                this.NewestSnapshotTimestampDTField = OntapiUtils.ConvertUnixTimeToDateTime(this.NewestSnapshotTimestampField, true);
            }
        }

        /// <summary>
        /// Read-only view, set only through the NewestSnapshotTimestamp setter.
        /// </summary>
        [XmlIgnore]
        public Nullable<DateTime> NewestSnapshotTimestampDT
        {
            get { return this.NewestSnapshotTimestampDTField; }
        }

        [XmlElement("opmask")]
        public object Opmask
        {
            get { return this.OpmaskField; }
            // Decimal-tagged with a flag. The value is stored as the helper returns it, with no
            // bit-level handling in this class.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OpmaskField, out this.OpmaskSpecified); }
        }

        [XmlElement("policy")]
        public object Policy
        {
            get { return this.PolicyField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyField); }
        }

        [XmlElement("policy-type")]
        public object PolicyType
        {
            get { return this.PolicyTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PolicyTypeField); }
        }

        [XmlElement("progress-last-updated")]
        public object ProgressLastUpdated
        {
            get { return this.ProgressLastUpdatedField; }
            // Int32-tagged with a flag and no DateTime companion.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ProgressLastUpdatedField, out this.ProgressLastUpdatedSpecified); }
        }

        [XmlElement("pseudo-common-snap-failed-count")]
        public object PseudoCommonSnapFailedCount
        {
            get { return this.PseudoCommonSnapFailedCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PseudoCommonSnapFailedCountField, out this.PseudoCommonSnapFailedCountSpecified); }
        }

        [XmlElement("pseudo-common-snap-success-count")]
        public object PseudoCommonSnapSuccessCount
        {
            get { return this.PseudoCommonSnapSuccessCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PseudoCommonSnapSuccessCountField, out this.PseudoCommonSnapSuccessCountSpecified); }
        }

        [XmlElement("relationship-control-plane")]
        public object RelationshipControlPlane
        {
            get { return this.RelationshipControlPlaneField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RelationshipControlPlaneField); }
        }

        [XmlElement("relationship-group-type")]
        public object RelationshipGroupType
        {
            get { return this.RelationshipGroupTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RelationshipGroupTypeField); }
        }

        [XmlElement("relationship-id")]
        public object RelationshipId
        {
            get { return this.RelationshipIdField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RelationshipIdField); }
        }

        [XmlElement("relationship-progress")]
        public object RelationshipProgress
        {
            get { return this.RelationshipProgressField; }
            // Decimal-tagged like the other progress values.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.RelationshipProgressField, out this.RelationshipProgressSpecified); }
        }

        [XmlElement("relationship-status")]
        public object RelationshipStatus
        {
            get { return this.RelationshipStatusField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RelationshipStatusField); }
        }

        [XmlElement("relationship-type")]
        public object RelationshipType
        {
            get { return this.RelationshipTypeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RelationshipTypeField); }
        }

        [XmlElement("resync-avg-time-sync-cg")]
        public object ResyncAvgTimeSyncCg
        {
            get { return this.ResyncAvgTimeSyncCgField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ResyncAvgTimeSyncCgField, out this.ResyncAvgTimeSyncCgSpecified); }
        }

        [XmlElement("resync-failed-count")]
        public object ResyncFailedCount
        {
            get { return this.ResyncFailedCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ResyncFailedCountField, out this.ResyncFailedCountSpecified); }
        }

        [XmlElement("resync-successful-count")]
        public object ResyncSuccessfulCount
        {
            get { return this.ResyncSuccessfulCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ResyncSuccessfulCountField, out this.ResyncSuccessfulCountSpecified); }
        }

        [XmlElement("schedule")]
        public object Schedule
        {
            get { return this.ScheduleField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ScheduleField); }
        }

        [XmlElement("snapshot-checkpoint")]
        public object SnapshotCheckpoint
        {
            get { return this.SnapshotCheckpointField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnapshotCheckpointField, out this.SnapshotCheckpointSpecified); }
        }

        [XmlElement("snapshot-progress")]
        public object SnapshotProgress
        {
            get { return this.SnapshotProgressField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnapshotProgressField, out this.SnapshotProgressSpecified); }
        }

        [XmlElement("source-cluster")]
        public object SourceCluster
        {
            get { return this.SourceClusterField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceClusterField); }
        }

        [XmlElement("source-endpoint-uuid")]
        public object SourceEndpointUuid
        {
            get { return this.SourceEndpointUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceEndpointUuidField); }
        }

        [XmlElement("source-location")]
        public object SourceLocation
        {
            get { return this.SourceLocationField; }
            // SourceLocation is the left-hand side of ToString's output.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceLocationField); }
        }

        [XmlElement("source-volume")]
        public object SourceVolume
        {
            get { return this.SourceVolumeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVolumeField); }
        }

        [XmlElement("source-vserver")]
        public object SourceVserver
        {
            get { return this.SourceVserverField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVserverField); }
        }

        [XmlElement("source-vserver-uuid")]
        public object SourceVserverUuid
        {
            get { return this.SourceVserverUuidField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVserverUuidField); }
        }

        [XmlElement("total-transfer-bytes")]
        public object TotalTransferBytes
        {
            get { return this.TotalTransferBytesField; }
            // Byte totals use the Decimal tag, while TotalTransferTimeSecs below uses Int64.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.TotalTransferBytesField, out this.TotalTransferBytesSpecified); }
        }

        [XmlElement("total-transfer-time-secs")]
        public object TotalTransferTimeSecs
        {
            get { return this.TotalTransferTimeSecsField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalTransferTimeSecsField, out this.TotalTransferTimeSecsSpecified); }
        }

        [XmlElement("transfer-snapshot")]
        public object TransferSnapshot
        {
            get { return this.TransferSnapshotField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TransferSnapshotField); }
        }

        [XmlElement("tries")]
        public object Tries
        {
            get { return this.TriesField; }
            // Int64-tagged with a flag, like LagTime.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TriesField, out this.TriesSpecified); }
        }

        [XmlElement("unhealthy-reason")]
        public object UnhealthyReason
        {
            get { return this.UnhealthyReasonField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UnhealthyReasonField); }
        }

        [XmlElement("update-failed-count")]
        public object UpdateFailedCount
        {
            get { return this.UpdateFailedCountField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UpdateFailedCountField, out this.UpdateFailedCountSpecified); }
        }

        [XmlElement("update-successful-count")]
        public object UpdateSuccessfulCount
        {
            get { return this.UpdateSuccessfulCountField; }
            // Decimal-tagged with a flag, paired with UpdateFailedCount.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UpdateSuccessfulCountField, out this.UpdateSuccessfulCountSpecified); }
        }

        [XmlElement("vserver")]
        public object Vserver
        {
            get { return this.VserverField; }
            // String-tagged with no flag, like the other name and identifier values.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField); }
        }
    }
}
