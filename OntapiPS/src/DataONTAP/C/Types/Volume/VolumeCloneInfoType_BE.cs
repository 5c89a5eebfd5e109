/*
 * Maps the volume-clone-info XML element to an object that XmlSerializer can read and write, with
 * clone details held in fields typed as object. Every setter of an XML property except the two
 * nullable bool ones sends its value through OntapiUtils.UpdateOntapiValueField with a target
 * OntapiType (String, Decimal, Int32 or Int64), which writes the backing field through an out
 * parameter. For every Decimal, Int32 and Int64 property the same call also sets the paired public
 * Specified flag, which XmlSerializer checks before writing that element. JunctionActive and
 * SpaceGuaranteeEnabled set their flags from HasValue instead. Assigning BlocksScanned or
 * BlocksUpdated also recomputes a byte count that is exposed read-only and kept out of XML.
 */
namespace DataONTAP.C.Types.Volume
{
    using global::System;
    using global::System.Xml.Serialization;
    
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    
    /// <remarks/>
    [XmlRootAttribute("volume-clone-info")]
    public partial class VolumeCloneInfo : NaSerializable
    {
        
        /// <summary>
        /// Holds whatever UpdateOntapiValueField stores for the String type. Reads return it
        /// unchanged.
        /// </summary>
        private object AggregateField;

        /// <summary>
        /// Backing store for block-percentage-complete, paired with
        /// BlockPercentageCompleteSpecified below; it holds whatever the Decimal conversion stored
        /// and is null on a new instance.
        /// </summary>
        private object BlockPercentageCompleteField;

        /// <summary>
        /// Set by the BlockPercentageComplete setter and never by this class directly. Clearing it
        /// by hand keeps the value but drops the element from output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BlockPercentageCompleteSpecified;

        /// <summary>
        /// Block count read by the BlocksScanned setter to derive BytesScannedField; only that
        /// setter writes both, so the two stay consistent.
        /// </summary>
        private object BlocksScannedField;

        /// <summary>
        /// XmlSerializer writes blocks-scanned only while this is true; it is false on a new
        /// instance until BlocksScanned is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BlocksScannedSpecified;

        /// <summary>
        /// Source for BytesUpdatedField; like BlocksScannedField, it is written only by its
        /// property setter, which updates the byte field right after.
        /// </summary>
        private object BlocksUpdatedField;

        /// <summary>
        /// Decides whether blocks-updated appears in output; the BlocksUpdated setter assigns it
        /// together with the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool BlocksUpdatedSpecified;

        /// <summary>
        /// Byte counts derived from the block fields. They have no setter and are ignored by
        /// XmlSerializer, so they are never read from or written to XML. They change only when
        /// BlocksScanned or BlocksUpdated is assigned.
        /// </summary>
        private System.Nullable<long> BytesScannedField;
        /// <summary>
        /// Both byte fields stay null on a new instance until the matching block property is
        /// assigned, because no other code writes them.
        /// </summary>
        private System.Nullable<long> BytesUpdatedField;

        
        /// <summary>
        /// String value with no Specified flag, so the element's presence rests only on this field.
        /// </summary>
        private object CachingPolicyField;

        /// <summary>
        /// Decimal value; written to XML only while DsidSpecified is true.
        /// </summary>
        private object DsidField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool DsidSpecified;

        /// <summary>
        /// Holds the Int32 form of flexclone-used-percent; presence in output follows
        /// FlexcloneUsedPercentSpecified.
        /// </summary>
        private object FlexcloneUsedPercentField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexcloneUsedPercentSpecified;

        /// <summary>
        /// Decimal progress value for inodes; unlike the block fields, it drives no derived field.
        /// </summary>
        private object InodePercentageCompleteField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool InodePercentageCompleteSpecified;

        /// <summary>
        /// Decimal count; paired with InodesProcessedSpecified and written only through the
        /// InodesProcessed setter.
        /// </summary>
        private object InodesProcessedField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool InodesProcessedSpecified;

        /// <summary>
        /// Decimal count paired with InodesTotalSpecified; independent of InodesProcessedField, as
        /// no code here compares the two.
        /// </summary>
        private object InodesTotalField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool InodesTotalSpecified;

        /// <summary>
        /// Nullable bool rather than object. Its Specified flag is driven by HasValue in the
        /// setter, not by UpdateOntapiValueField.
        /// </summary>
        private System.Nullable<bool> JunctionActiveField;

        /// <summary>
        /// Assigned only by the JunctionActive setter here; on a new instance it is false, so
        /// junction-active is not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool JunctionActiveSpecified;

        /// <summary>
        /// String value without a flag; set through the JunctionPath setter.
        /// </summary>
        private object JunctionPathField;

        /// <summary>
        /// Decimal value written to XML only while MsidSpecified is true.
        /// </summary>
        private object MsidField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool MsidSpecified;

        /// <summary>
        /// Parent snapshot, parent volume and parent vserver are plain string fields with no
        /// Specified flag.
        /// </summary>
        private object ParentSnapshotField;

        private object ParentVolumeField;

        private object ParentVserverField;

        /// <summary>
        /// The two QoS group names are strings without flags, each set through its own setter.
        /// </summary>
        private object QosAdaptivePolicyGroupNameField;

        private object QosPolicyGroupNameField;

        /// <summary>
        /// Decimal size; SizeSpecified controls whether the size element is written.
        /// </summary>
        private object SizeField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SizeSpecified;

        /// <summary>
        /// Null on a new instance, with SpaceGuaranteeEnabledSpecified false, so the element is
        /// left out until a value is assigned.
        /// </summary>
        private System.Nullable<bool> SpaceGuaranteeEnabledField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SpaceGuaranteeEnabledSpecified;

        private object SpaceReserveField;

        /// <summary>
        /// Holds the Int64 form of split-estimate, alongside SplitEstimateSpecified.
        /// </summary>
        private object SplitEstimateField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool SplitEstimateSpecified;

        /// <summary>
        /// String fields from here to the end of the field list carry no Specified flag, except
        /// UsedField, which is Decimal.
        /// </summary>
        private object StateField;

        /// <summary>
        /// Decimal value for used; its flag is UsedSpecified.
        /// </summary>
        private object UsedField;

        [System.Xml.Serialization.XmlIgnore()]
        public bool UsedSpecified;

        private object VolumeField;

        private object VolumeTypeField;

        private object VserverDrProtectionField;

        private object VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public object Aggregate {
            // Returns the stored object as is; callers must check its runtime type, since the
            // property is typed object.
            get {
                return this.AggregateField;
            }
            // The field is passed as an out parameter, so every assignment replaces it outright;
            // the same holds for every setter that calls UpdateOntapiValueField.
            set {
                // Strings get no Specified flag, so their presence in output depends only on the
                // stored field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggregateField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("block-percentage-complete")]
        public object BlockPercentageComplete {
            get {
                return this.BlockPercentageCompleteField;
            }
            set {
                // The Decimal overload also sets BlockPercentageCompleteSpecified. Assigning a
                // value therefore both stores it and decides whether the element is written.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.BlockPercentageCompleteField, out this.BlockPercentageCompleteSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("blocks-scanned")]
        public object BlocksScanned {
            // Returns the block count, not bytes; read BytesScanned for the byte figure.
            get {
                return this.BlocksScannedField;
            }
            // Also the only place BytesScannedField is written, so each assignment here recomputes
            // it.
            set {
                // The field must be updated before the byte conversion below, because that
                // conversion reads BlocksScannedField and not the incoming value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.BlocksScannedField, out this.BlocksScannedSpecified);
                // Converts blocks to bytes at 4096 bytes per block, so 3 blocks give 12288 bytes.
                // XmlSerializer calls this setter on read, so BytesScanned is also filled in after
                // deserialization.
                BytesScannedField = GaldaLor.Ontapi.OntapiUtils.GetInt64FromObject(BlocksScannedField, 4096L);
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("blocks-updated")]
        public object BlocksUpdated {
            // Returns the block count as stored; BytesUpdated gives the byte form.
            get {
                return this.BlocksUpdatedField;
            }
            // Only writer of BytesUpdatedField, so the byte value always reflects the most recent
            // assignment.
            set {
                // Same order as BlocksScanned: store the block count first, then derive bytes from
                // the stored field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.BlocksUpdatedField, out this.BlocksUpdatedSpecified);
                // 4096 bytes per block: 250 blocks give 1024000 bytes. The result is a long, and
                // it is null only if GetInt64FromObject returns null.
                BytesUpdatedField = GaldaLor.Ontapi.OntapiUtils.GetInt64FromObject(BlocksUpdatedField, 4096L);
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<long> BytesScanned
        {
            // Read-only. To change it, assign BlocksScanned.
            get
            {
                // Returns the value computed at the last BlocksScanned assignment; it is not
                // recomputed on read.
                return this.BytesScannedField;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public System.Nullable<long> BytesUpdated
        {
            // Read-only. To change it, assign BlocksUpdated.
            get
            {
                // Not recomputed on read: 2 blocks assigned give 8192 here until BlocksUpdated
                // changes.
                return this.BytesUpdatedField;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("caching-policy")]
        public object CachingPolicy {
            get {
                return this.CachingPolicyField;
            }
            set {
                // No flag is passed, so caching-policy output depends on the field alone.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CachingPolicyField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dsid")]
        public object Dsid {
            get {
                return this.DsidField;
            }
            set {
                // Value and DsidSpecified are set by the same call and are never assigned
                // separately in this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DsidField, out this.DsidSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("flexclone-used-percent")]
        public object FlexcloneUsedPercent {
            // Returns the value in the form the Int32 conversion stored.
            get {
                return this.FlexcloneUsedPercentField;
            }
            set {
                // Stored as Int32, unlike the other percentage fields, which use Decimal.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.FlexcloneUsedPercentField, out this.FlexcloneUsedPercentSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inode-percentage-complete")]
        public object InodePercentageComplete {
            get {
                return this.InodePercentageCompleteField;
            }
            set {
                // Decimal conversion with InodePercentageCompleteSpecified set alongside.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodePercentageCompleteField, out this.InodePercentageCompleteSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inodes-processed")]
        public object InodesProcessed {
            get {
                return this.InodesProcessedField;
            }
            set {
                // Value and InodesProcessedSpecified are set together on each assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodesProcessedField, out this.InodesProcessedSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inodes-total")]
        public object InodesTotal {
            get {
                return this.InodesTotalField;
            }
            set {
                // Value and InodesTotalSpecified are set together on each assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.InodesTotalField, out this.InodesTotalSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("junction-active")]
        public System.Nullable<bool> JunctionActive {
            get {
                // Returns null if nothing was assigned or null was last assigned.
                return this.JunctionActiveField;
            }
            set {
                // Assigning null clears JunctionActiveSpecified, which removes the element from
                // output instead of writing an empty value.
                this.JunctionActiveField = value;
                // True and false both set the flag to true, so an explicit false is still written.
                this.JunctionActiveSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public object JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                // String conversion only; no flag is involved.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.JunctionPathField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("msid")]
        public object Msid {
            get {
                return this.MsidField;
            }
            set {
                // The flag follows the value through the same call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.MsidField, out this.MsidSpecified);
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parent-snapshot")]
        public object ParentSnapshot {
            get {
                return this.ParentSnapshotField;
            }
            set {
                // Each assignment replaces ParentSnapshotField; no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ParentSnapshotField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parent-volume")]
        public object ParentVolume {
            get {
                return this.ParentVolumeField;
            }
            set {
                // Each assignment replaces ParentVolumeField; no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ParentVolumeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parent-vserver")]
        public object ParentVserver {
            get {
                return this.ParentVserverField;
            }
            set {
                // Each assignment replaces ParentVserverField; no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ParentVserverField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qos-adaptive-policy-group-name")]
        public object QosAdaptivePolicyGroupName {
            get {
                return this.QosAdaptivePolicyGroupNameField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.QosAdaptivePolicyGroupNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qos-policy-group-name")]
        public object QosPolicyGroupName {
            get {
                return this.QosPolicyGroupNameField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.QosPolicyGroupNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("size")]
        public object Size {
            get {
                return this.SizeField;
            }
            set {
                // SizeSpecified is updated in the same call as the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SizeField, out this.SizeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("space-guarantee-enabled")]
        public System.Nullable<bool> SpaceGuaranteeEnabled {
            get {
                // Null means no value is held and the element is left out of output.
                return this.SpaceGuaranteeEnabledField;
            }
            set {
                // Same pattern as JunctionActive: null drops the element, and true or false both
                // write it.
                this.SpaceGuaranteeEnabledField = value;
                this.SpaceGuaranteeEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("space-reserve")]
        public object SpaceReserve {
            get {
                return this.SpaceReserveField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SpaceReserveField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("split-estimate")]
        public object SplitEstimate {
            get {
                return this.SplitEstimateField;
            }
            set {
                // Stored as Int64 and tracked by SplitEstimateSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.SplitEstimateField, out this.SplitEstimateSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StateField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("used")]
        public object Used {
            get {
                return this.UsedField;
            }
            set {
                // UsedSpecified is updated in the same call as the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.UsedField, out this.UsedSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-type")]
        public object VolumeType {
            get {
                return this.VolumeTypeField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeTypeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // String conversion without a flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver-dr-protection")]
        public object VserverDrProtection {
            get {
                return this.VserverDrProtectionField;
            }
            set {
                // String conversion without a flag; this is the last XML property in the class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverDrProtectionField);
            }
        }
    }
    
}
