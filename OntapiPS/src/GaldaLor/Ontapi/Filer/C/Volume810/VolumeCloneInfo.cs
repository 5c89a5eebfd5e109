namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using System = global::System;

    /// <summary>
    /// Detailed information about the status of a volume's clone.
    ///
    ///
    /// <p>When returned as part of the output, the contents of
    /// this element are as follows:
    ///
    /// <ul>
    ///
    /// <li> "parent-volume", a string, is the name of the parent volume
    /// from which this volume has been cloned.
    ///
    /// <li> "parent-snapshot", a string, is the name of the snapshot from
    /// which this volume has been cloned.
    ///
    /// <li> "state", a string, is the current status of this clone
    /// volume.  It can take either the value "online", "offline",
    /// "creating", "verifying" or "unknown".
    ///
    /// <li> "blocks-scanned", an integer, is the number of blocks that are
    /// scanned in order to create or split-off this volume from its
    /// parent.
    ///
    /// <li> "blocks-updated", an integer, is the number of blocks that are
    /// updated in order to create or split-off this volume from its
    /// parent.
    ///
    /// <li> "inodes-total", an integer, is the total number of inodes that
    /// must be processed in order to create or split-off this volume from
    /// its parent.
    ///
    /// <li> "inodes-processed", an integer, is the total number of inodes
    /// that have been processed thus far in order to create or split-off
    /// this volume from its parent.
    ///
    /// <li> "inode-percentage-complete", an integer, is the current
    /// percentage of the total inode work (inodes-total) that has been
    /// completed.
    ///
    /// <li> "split-estimate", an integer, is an estimate of the total space,
    /// in blocks, that is required in order to split a clone from its
    /// parent.
    ///
    /// <li> "size", an integer, is the current size (in bytes) of the
    /// volume.
    ///
    /// <li> "used", an integer, is the space, in bytes, currently being
    /// used in this volume.
    ///
    /// <li> "space-guarantee-enabled", a boolean, is set to true if the
    /// space guarantee for files in this volume is enabled.
    /// Files in this volume will be given space guarantees
    /// according to their respective space reservations.
    ///
    /// <li> "space-reserve", a string, indicates the type of space
    /// reservation for files in this volume. Possible values are
    /// as follows:
    /// <ul>
    ///   <li> <b>none</b> is the setting which enables files in the volume
    ///        to allocate unreserved space. This is also referred to as
    ///        thin provisioning.
    ///   <li> <b>file</b> is the setting which reserves the same disk space
    ///        as the files require.
    ///   <li> <b>partial</b> is a setting which requires allocating incremental
    ///        space for files in the volume. Amount of space to be allocated
    ///        should be more than that required to update metadata for the files.
    /// </ul>
    ///
    /// <li> "msid", an integer, is a unique identifier for this volume,
    /// visible to all PEs in the system, even when the bank is faulted over.
    ///
    /// <li> "dsid", an integer, is a unique identifier for this volume,
    /// visible to all PEs in the system.
    ///
    /// <li> "volume", string, is the name of this clone volume.
    ///
    /// <li> "vserver", string, is the name of the vserver on which this
    /// volume resides.
    ///
    /// <li> "aggregate", string, is the name of the aggregate on which
    /// this volume resides.
    ///
    /// <li> "junction-active", a boolean, is true if this volume is
    /// currently mounted.
    ///
    /// <li> "junction-path", a string, is the current junction-path of
    /// the volume.
    ///
    /// </ul>
    ///
    ///
    /// <p></p>
    ///
    ///
    /// </summary>
    [XmlRoot("volume-clone-info")]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class VolumeCloneInfo : NaSerializable
    {
        /// <summary>
        /// Every wire value is stored as object and written only through
        /// OntapiUtils.UpdateOntapiValueField, so the element name and value type are set by the
        /// attribute and the setter, not by the field type.
        /// </summary>
        private object AggregateField;

        private object BlocksScannedField;

        /// <summary>
        /// XmlSerializer writes an element only when its matching Specified flag is true; the
        /// numeric setters set it through UpdateOntapiValueField, so a value assigned to the
        /// private field directly is never serialized.
        /// </summary>
        [XmlIgnore]
        public bool BlocksScannedSpecified;

        /// <summary>
        /// Derived from BlocksScanned in its setter and never serialized; it has no setter of its
        /// own, so it changes only when BlocksScanned is reassigned.
        /// </summary>
        private long? BytesScannedField;

        private object BlocksUpdatedField;

        [XmlIgnore]
        public bool BlocksUpdatedSpecified;

        private long? BytesUpdatedField;

        private object DsidField;

        [XmlIgnore]
        public bool DsidSpecified;

        private object InodePercentageCompleteField;

        [XmlIgnore]
        public bool InodePercentageCompleteSpecified;

        private object InodesProcessedField;

        [XmlIgnore]
        public bool InodesProcessedSpecified;

        private object InodesTotalField;

        [XmlIgnore]
        public bool InodesTotalSpecified;

        /// <summary>
        /// Boolean fields are nullable so that an absent element stays null and its Specified flag
        /// false rather than reading as false.
        /// </summary>
        private bool? JunctionActiveField;

        [XmlIgnore]
        public bool JunctionActiveSpecified;

        private object JunctionPathField;

        private object MsidField;

        [XmlIgnore]
        public bool MsidSpecified;

        private object ParentSnapshotField;

        private object ParentVolumeField;

        private object SizeField;

        [XmlIgnore]
        public bool SizeSpecified;

        private bool? SpaceGuaranteeEnabledField;

        [XmlIgnore]
        public bool SpaceGuaranteeEnabledSpecified;

        private object SpaceReserveField;

        private object SplitEstimateField;

        [XmlIgnore]
        public bool SplitEstimateSpecified;

        private object StateField;

        private object UsedField;

        [XmlIgnore]
        public bool UsedSpecified;

        private object VolumeField;

        private object VserverField;

        /// <summary>
        /// NcController property to pass back the NcController object which generated this object
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            // Set by the caller after deserialization; XmlIgnore keeps it out of the XML in both
            // directions.
            get;
            set;
        }

        /// <summary>
        /// Name of the Aggregate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public object Aggregate
        {
            get
            {
                return this.AggregateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateField);
            }
        }

        /// <summary>
        /// blocks-scanned
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blocks-scanned")]
        public object BlocksScanned
        {
            get
            {
                return this.BlocksScannedField;
            }
            set
            {
                // The block count is stored first so that the byte conversion on the next line
                // reads the value already normalized to the Decimal type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BlocksScannedField, out this.BlocksScannedSpecified);
                // Blocks are taken as 4096 bytes each, so 250 scanned blocks give 1,024,000 bytes;
                // this must stay after the store above or it converts the previous value.
                this.BytesScannedField = OntapiUtils.GetInt64FromObject(this.BlocksScannedField, 4096);
            }
        }

        /// <summary>
        /// Number of bytes scanned during clone operation, converted from blocks (4K)
        /// </summary>
        [XmlIgnore]
        public long? BytesScanned
        {
            get
            {
                return this.BytesScannedField;
            }
        }

        /// <summary>
        /// blocks-updated
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blocks-updated")]
        public object BlocksUpdated
        {
            get
            {
                return this.BlocksUpdatedField;
            }
            set
            {
                // Same order as BlocksScanned: store the count, then derive bytes from the stored
                // field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.BlocksUpdatedField, out this.BlocksUpdatedSpecified);
                // 4096 bytes per block, so 3 updated blocks give 12,288 bytes.
                this.BytesUpdatedField = OntapiUtils.GetInt64FromObject(BlocksUpdatedField, 4096);
            }
        }

        /// <summary>
        /// Number of bytes updated during clone operation, converted from blocks (4K)
        /// </summary>
        [XmlIgnore]
        public long? BytesUpdated
        {
            get
            {
                return this.BytesUpdatedField;
            }
        }

        /// <summary>
        /// DSID for the volume. &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dsid")]
        public object Dsid
        {
            get
            {
                return this.DsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DsidField, out this.DsidSpecified);
            }
        }

        /// <summary>
        /// inode-percentage-complete
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inode-percentage-complete")]
        public object InodePercentageComplete
        {
            get
            {
                return this.InodePercentageCompleteField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodePercentageCompleteField, out this.InodePercentageCompleteSpecified);
            }
        }

        /// <summary>
        /// inodes-processed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inodes-processed")]
        public object InodesProcessed
        {
            get
            {
                return this.InodesProcessedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodesProcessedField, out this.InodesProcessedSpecified);
            }
        }

        /// <summary>
        /// inodes-total
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inodes-total")]
        public object InodesTotal
        {
            get
            {
                return this.InodesTotalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.InodesTotalField, out this.InodesTotalSpecified);
            }
        }

        /// <summary>
        /// junction-active
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public bool? JunctionActive
        {
            get
            {
                return this.JunctionActiveField;
            }
            set
            {
                // The flag follows the value, so assigning null removes the element from the
                // output instead of writing an empty one.
                this.JunctionActiveField = value;
                this.JunctionActiveSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// junction-path
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public object JunctionPath
        {
            get
            {
                return this.JunctionPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.JunctionPathField);
            }
        }

        /// <summary>
        /// MSID for the volume. &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("msid")]
        public object Msid
        {
            get
            {
                return this.MsidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MsidField, out this.MsidSpecified);
            }
        }

        /// <summary>
        /// parent-snapshot
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public object ParentSnapshot
        {
            get
            {
                return this.ParentSnapshotField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParentSnapshotField);
            }
        }

        /// <summary>
        /// parent-volume
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        public object ParentVolume
        {
            get
            {
                return this.ParentVolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ParentVolumeField);
            }
        }

        /// <summary>
        /// size
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public object Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                // Size and Used are byte counts, unlike BlocksScanned and BlocksUpdated, so they
                // get no 4096 conversion.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeField, out this.SizeSpecified);
            }
        }

        /// <summary>
        /// space-guarantee-enabled
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-guarantee-enabled")]
        public bool? SpaceGuaranteeEnabled
        {
            get
            {
                return this.SpaceGuaranteeEnabledField;
            }
            set
            {
                this.SpaceGuaranteeEnabledField = value;
                this.SpaceGuaranteeEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// space-reserve
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public object SpaceReserve
        {
            get
            {
                return this.SpaceReserveField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpaceReserveField);
            }
        }

        /// <summary>
        /// split-estimate
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("split-estimate")]
        public object SplitEstimate
        {
            get
            {
                return this.SplitEstimateField;
            }
            set
            {
                // Int64, not Decimal like the other counts, although the split estimate is
                // measured in blocks; it is not converted to bytes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SplitEstimateField, out this.SplitEstimateSpecified);
            }
        }

        /// <summary>
        /// state
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public object State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }

        /// <summary>
        /// used
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("used")]
        public object Used
        {
            get
            {
                return this.UsedField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.UsedField, out this.UsedSpecified);
            }
        }

        /// <summary>
        /// The name of the volume. &lt;plenary/&gt;
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public object Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolumeField);
            }
        }

        /// <summary>
        /// vserver
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
