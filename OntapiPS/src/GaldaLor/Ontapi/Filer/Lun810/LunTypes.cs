namespace GaldaLor.Ontapi.Filer.Lun810 {
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("invalid-vsa-setting-info", Namespace="", IsNullable=false)]
    public partial class InvalidVsaSettingInfo : NaSerializable {
        
        private string InitiatorGroupNameField;
        
        private string InitiatorGroupOsTypeField;
        
        private System.Nullable<bool> IsVsaEnabledField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name")]
        public string InitiatorGroupName {
            get {
                return this.InitiatorGroupNameField;
            }
            set {
                this.InitiatorGroupNameField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-os-type")]
        public string InitiatorGroupOsType {
            get {
                return this.InitiatorGroupOsTypeField;
            }
            set {
                this.InitiatorGroupOsTypeField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-vsa-enabled")]
        public System.Nullable<bool> IsVsaEnabled {
            get {
                return this.IsVsaEnabledField;
            }
            set {
                this.IsVsaEnabledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("iscsi-pr-nexus", Namespace="", IsNullable=false)]
    public partial class IscsiPrNexus : NaSerializable {
        
        private string InitiatorField;
        
        private string IsidField;
        
        private string TpgtagField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        public string Initiator {
            get {
                return this.InitiatorField;
            }
            set {
                this.InitiatorField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("isid")]
        public string Isid {
            get {
                return this.IsidField;
            }
            set {
                this.IsidField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("tpgtag")]
        public string Tpgtag {
            get {
                return this.TpgtagField;
            }
            set {
                this.TpgtagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lba-hole-range-info", Namespace="", IsNullable=false)]
    public partial class LbaHoleRangeInfo : NaSerializable {
        
        private System.Nullable<decimal> LbaHoleEndField;
        
        private System.Nullable<decimal> LbaHoleStartField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("lba-hole-end")]
        [Range(0.0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> LbaHoleEnd {
            get {
                return this.LbaHoleEndField;
            }
            set {
                this.LbaHoleEndField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("lba-hole-start")]
        [Range(0.0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> LbaHoleStart {
            get {
                return this.LbaHoleStartField;
            }
            set {
                this.LbaHoleStartField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-alignment-info", Namespace="", IsNullable=false)]
    public partial class LunAlignmentInfo : NaSerializable {
        
        private string AlignmentField;
        
        private string PathField;
        
        private LunHistogramEntry[] ReadAlignmentHistogramField;
        
        private System.Nullable<int> ReadPartialBlocksPercentageField;
        
        private string TypeField;
        
        private LunHistogramEntry[] WriteAlignmentHistogramField;
        
        private System.Nullable<int> WritePartialBlocksPercentageField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("alignment")]
        public string Alignment {
            get {
                return this.AlignmentField;
            }
            set {
                this.AlignmentField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlArrayAttribute("read-alignment-histogram")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-histogram-entry", IsNullable=false)]
        public LunHistogramEntry[] ReadAlignmentHistogram {
            get {
                return this.ReadAlignmentHistogramField;
            }
            set {
                this.ReadAlignmentHistogramField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("read-partial-blocks-percentage")]
        [Range(0, 100)]
        public System.Nullable<int> ReadPartialBlocksPercentage {
            get {
                return this.ReadPartialBlocksPercentageField;
            }
            set {
                this.ReadPartialBlocksPercentageField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlArrayAttribute("write-alignment-histogram")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lun-histogram-entry", IsNullable=false)]
        public LunHistogramEntry[] WriteAlignmentHistogram {
            get {
                return this.WriteAlignmentHistogramField;
            }
            set {
                this.WriteAlignmentHistogramField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("write-partial-blocks-percentage")]
        [Range(0, 100)]
        public System.Nullable<int> WritePartialBlocksPercentage {
            get {
                return this.WritePartialBlocksPercentageField;
            }
            set {
                this.WritePartialBlocksPercentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-clone-lists-info", Namespace="", IsNullable=false)]
    public partial class LunCloneListsInfo : NaSerializable {
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        private string PathField;
        
        public override string ToString() {
            if (string.IsNullOrEmpty(this.Path)) { return base.ToString(); };
            return this.Path;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-histogram-entry", Namespace="", IsNullable=false)]
    public partial class LunHistogramEntry : NaSerializable {
        
        private System.Nullable<int> BinNumberField;
        
        private System.Nullable<int> BinValueField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("bin-number")]
        [Range(0, 7)]
        public System.Nullable<int> BinNumber {
            get {
                return this.BinNumberField;
            }
            set {
                this.BinNumberField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("bin-value")]
        [Range(0, 100)]
        public System.Nullable<int> BinValue {
            get {
                return this.BinValueField;
            }
            set {
                this.BinValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-info", Namespace="", IsNullable=false)]
    public partial class LunInfo : NaSerializable {
        
        private string AlignmentField;
        
        private System.Nullable<bool> IsSpaceReservationEnabledField;
        
        private System.Nullable<bool> MappedField;
        
        private string MultiprotocolTypeField;
        
        private System.Nullable<bool> OnlineField;
        
        private string PathField;
        
        private System.Nullable<decimal> PrefixSizeField;
        
        private System.Nullable<bool> ReadOnlyField;
        
        private string SerialNumberField;
        
        private string ShareStateField;
        
        private System.Nullable<decimal> SizeField;
        
        private System.Nullable<decimal> SizeUsedField;
        
        private System.Nullable<bool> StagingField;
        
        private System.Nullable<decimal> SuffixSizeField;
        
        private string UuidField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("alignment")]
        public string Alignment {
            get {
                return this.AlignmentField;
            }
            set {
                this.AlignmentField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-space-reservation-enabled")]
        public System.Nullable<bool> IsSpaceReservationEnabled {
            get {
                return this.IsSpaceReservationEnabledField;
            }
            set {
                this.IsSpaceReservationEnabledField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("mapped")]
        public System.Nullable<bool> Mapped {
            get {
                return this.MappedField;
            }
            set {
                this.MappedField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("multiprotocol-type")]
        public string MultiprotocolType {
            get {
                return this.MultiprotocolTypeField;
            }
            set {
                this.MultiprotocolTypeField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("online")]
        public System.Nullable<bool> Online {
            get {
                return this.OnlineField;
            }
            set {
                this.OnlineField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        private string BackingSnapshotField;

        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("prefix-size")]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> PrefixSize {
            get {
                return this.PrefixSizeField;
            }
            set {
                this.PrefixSizeField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("read-only")]
        public System.Nullable<bool> ReadOnly {
            get {
                return this.ReadOnlyField;
            }
            set {
                this.ReadOnlyField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("serial-number")]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("share-state")]
        public string ShareState {
            get {
                return this.ShareStateField;
            }
            set {
                this.ShareStateField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("size")]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("size-used")]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> SizeUsed {
            get {
                return this.SizeUsedField;
            }
            set {
                this.SizeUsedField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("staging")]
        public System.Nullable<bool> Staging {
            get {
                return this.StagingField;
            }
            set {
                this.StagingField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("suffix-size")]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> SuffixSize {
            get {
                return this.SuffixSizeField;
            }
            set {
                this.SuffixSizeField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("uuid")]
        public string Uuid {
            get {
                return this.UuidField;
            }
            set {
                this.UuidField = value;
            }
        }

        public override string ToString() {
            if (string.IsNullOrEmpty(this.Path)) { return base.ToString(); };
            return this.Path;
        }
        
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("block-size")]
        [Range(0, 2147483647)]
        public System.Nullable<int> BlockSize {
            get {
                return this.BlockSizeField;
            }
            set {
                this.BlockSizeField = value;
            }
        }

        private System.Nullable<int> BlockSizeField;
        
        private string CloneBackingSnapshotField;
        
        private string CommentField;
        
        [System.Xml.Serialization.XmlElementAttribute("device-id")]
        [Range(1, 9999)]
        public System.Nullable<int> DeviceId {
            get {
                return this.DeviceIdField;
            }
            set {
                this.DeviceIdField = value;
                this.DeviceIdSpecified = value.HasValue;
            }
        }

        private System.Nullable<int> DeviceIdField;

        [System.Xml.Serialization.XmlElementAttribute("backing-snapshot")]
        public string BackingSnapshot {
            get {
                return this.BackingSnapshotField;
            }
            set {
                this.BackingSnapshotField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clone-backing-snapshot")]
        public string CloneBackingSnapshot {
            get {
                return this.CloneBackingSnapshotField;
            }
            set {
                this.CloneBackingSnapshotField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceIdSpecified;
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-map-info", Namespace="", IsNullable=false)]
    public partial class LunMapInfo : NaSerializable {
        
        private string InitiatorGroupField;
        
        private System.Nullable<int> LunIdField;
        
        private string PathField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group")]
        public string InitiatorGroup {
            get {
                return this.InitiatorGroupField;
            }
            set {
                this.InitiatorGroupField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("lun-id")]
        [Range(0, 4095)]
        public System.Nullable<int> LunId {
            get {
                return this.LunIdField;
            }
            set {
                this.LunIdField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-os-type", Namespace="", IsNullable=false)]
    public partial class LunOsType : NaSerializable {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-snap-usage-lun-info", Namespace="", IsNullable=false)]
    public partial class LunSnapUsageLunInfo : NaSerializable {
        
        private string BackingStoreField;
        
        private string PathField;
        
        private string SnapshotField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("backing-store")]
        public string BackingStore {
            get {
                return this.BackingStoreField;
            }
            set {
                this.BackingStoreField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("snapshot")]
        public string Snapshot {
            get {
                return this.SnapshotField;
            }
            set {
                this.SnapshotField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("lun-stats-info", Namespace="", IsNullable=false)]
    public partial class LunStatsInfo : NaSerializable {
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        private string PathField;
        
        private System.Nullable<decimal> ReadBlocksField;
        
        private System.Nullable<decimal> ReadBytesField;
        
        private System.Nullable<decimal> ReadOpsField;
        
        private System.Nullable<decimal> WriteBlocksField;
        
        private System.Nullable<decimal> WriteBytesField;
        
        private System.Nullable<decimal> WriteOpsField;
        
        public override string ToString() {
            if (string.IsNullOrEmpty(this.Path)) { return base.ToString(); };
            return this.Path;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("block-size")]
        [Required()]
        public System.Nullable<long> BlockSize {
            get {
                return this.BlockSizeField;
            }
            set {
                this.BlockSizeField = value;
                if ((this.WriteBlocksField.HasValue && this.BlockSizeField.HasValue)){
                    this.WriteBytesField = (this.WriteBlocksField * System.Convert.ToDecimal(this.BlockSizeField.Value));
                }
                else {
                    this.WriteBytesField = null;
                }
                if ((this.ReadBlocksField.HasValue && this.BlockSizeField.HasValue)){
                    this.ReadBytesField = (this.ReadBlocksField * System.Convert.ToDecimal(this.BlockSizeField.Value));
                }
                else {
                    this.ReadBytesField = null;
                }
            }
        }
        
        private System.Nullable<long> BlockSizeField;
        
        private System.Nullable<decimal> LastZeroedField;
        
        private System.TimeSpan? LastZeroedTSField;
        
        private System.Nullable<decimal> OtherOpsField;
        
        [System.Xml.Serialization.XmlElementAttribute("last-zeroed")]
        [Required()]
        [Range(0.0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> LastZeroed {
            get {
                return this.LastZeroedField;
            }
            set {
                this.LastZeroedField = value;
                this.LastZeroedTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        public System.Nullable<System.TimeSpan> LastZeroedTS {
            get {
                return this.LastZeroedTSField;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("other-ops")]
        [Range(0.0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> OtherOps {
            get {
                return this.OtherOpsField;
            }
            set {
                this.OtherOpsField = value;
            }
        }
        
        [Required()]
        [Range(0.0, 1.8446744073709552E+19)]
        [System.Xml.Serialization.XmlElementAttribute("read-blocks")]
        public System.Nullable<decimal> ReadBlocks {
            get {
                return this.ReadBlocksField;
            }
            set {
                this.ReadBlocksField = value;
                if ((this.ReadBlocksField.HasValue && this.BlockSizeField.HasValue)){
                    this.ReadBytesField = (this.ReadBlocksField * System.Convert.ToDecimal(this.BlockSizeField.Value));
                }
                else {
                    this.ReadBytesField = null;
                }
            }
        }
        
        public System.Nullable<decimal> ReadBytes {
            get {
                return this.ReadBytesField;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("read-ops")]
        [Range(0.0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ReadOps {
            get {
                return this.ReadOpsField;
            }
            set {
                this.ReadOpsField = value;
            }
        }
        
        [Required()]
        [Range(0.0, 1.8446744073709552E+19)]
        [System.Xml.Serialization.XmlElementAttribute("write-blocks")]
        public System.Nullable<decimal> WriteBlocks {
            get {
                return this.WriteBlocksField;
            }
            set {
                this.WriteBlocksField = value;
                if ((this.WriteBlocksField.HasValue && this.BlockSizeField.HasValue)){
                    this.WriteBytesField = (this.WriteBlocksField * System.Convert.ToDecimal(this.BlockSizeField.Value));
                }
                else {
                    this.WriteBytesField = null;
                }
            }
        }
        
        public System.Nullable<decimal> WriteBytes {
            get {
                return this.WriteBytesField;
            }
        }
        
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("write-ops")]
        [Range(0.0, 1.8446744073709552E+19)]
        public System.Nullable<decimal> WriteOps {
            get {
                return this.WriteOpsField;
            }
            set {
                this.WriteOpsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("mixed-ostype-initiator-info", Namespace="", IsNullable=false)]
    public partial class MixedOstypeInitiatorInfo : NaSerializable {
        
        private string InitiatorGroupName1Field;
        
        private string InitiatorGroupName2Field;
        
        private string InitiatorGroupOsType1Field;
        
        private string InitiatorGroupOsType2Field;
        
        private string InitiatorNameField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name-1")]
        public string InitiatorGroupName1 {
            get {
                return this.InitiatorGroupName1Field;
            }
            set {
                this.InitiatorGroupName1Field = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name-2")]
        public string InitiatorGroupName2 {
            get {
                return this.InitiatorGroupName2Field;
            }
            set {
                this.InitiatorGroupName2Field = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-os-type-1")]
        public string InitiatorGroupOsType1 {
            get {
                return this.InitiatorGroupOsType1Field;
            }
            set {
                this.InitiatorGroupOsType1Field = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-os-type-2")]
        public string InitiatorGroupOsType2 {
            get {
                return this.InitiatorGroupOsType2Field;
            }
            set {
                this.InitiatorGroupOsType2Field = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-name")]
        public string InitiatorName {
            get {
                return this.InitiatorNameField;
            }
            set {
                this.InitiatorNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("mixed-vsa-initiator-info", Namespace="", IsNullable=false)]
    public partial class MixedVsaInitiatorInfo : NaSerializable {
        
        private string InitiatorGroupName1Field;
        
        private string InitiatorGroupName2Field;
        
        private string InitiatorNameField;
        
        private System.Nullable<bool> IsVsaEnabled1Field;
        
        private System.Nullable<bool> IsVsaEnabled2Field;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name-1")]
        public string InitiatorGroupName1 {
            get {
                return this.InitiatorGroupName1Field;
            }
            set {
                this.InitiatorGroupName1Field = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-group-name-2")]
        public string InitiatorGroupName2 {
            get {
                return this.InitiatorGroupName2Field;
            }
            set {
                this.InitiatorGroupName2Field = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("initiator-name")]
        public string InitiatorName {
            get {
                return this.InitiatorNameField;
            }
            set {
                this.InitiatorNameField = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-vsa-enabled-1")]
        public System.Nullable<bool> IsVsaEnabled1 {
            get {
                return this.IsVsaEnabled1Field;
            }
            set {
                this.IsVsaEnabled1Field = value;
            }
        }
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("is-vsa-enabled-2")]
        public System.Nullable<bool> IsVsaEnabled2 {
            get {
                return this.IsVsaEnabled2Field;
            }
            set {
                this.IsVsaEnabled2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ManageOntap", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("persistent-reservation-info", Namespace="", IsNullable=false)]
    public partial class PersistentReservationInfo : NaSerializable {
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fcp-pr-nexus")]
        public FcpPrNexus FcpPrNexus {
            get {
                return this.FcpPrNexusField;
            }
            set {
                this.FcpPrNexusField = value;
            }
        }

        private FcpPrNexus FcpPrNexusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("iscsi-pr-nexus")]
        public IscsiPrNexus IscsiPrNexus {
            get {
                return this.IscsiPrNexusField;
            }
            set {
                this.IscsiPrNexusField = value;
            }
        }

        private IscsiPrNexus IscsiPrNexusField;
        
        private string ReservationKeyField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("reservation-key")]
        public string ReservationKey {
            get {
                return this.ReservationKeyField;
            }
            set {
                this.ReservationKeyField = value;
            }
        }

        private string ReservationTypeField;
        
        /// <remarks/>
        [Required()]
        [System.Xml.Serialization.XmlElementAttribute("reservation-type")]
        public string ReservationType {
            get {
                return this.ReservationTypeField;
            }
            set {
                this.ReservationTypeField = value;
            }
        }

        private string ReservationTypeCodeField;

        public override string ToString() {
            if (string.IsNullOrEmpty(this.ReservationType)) { return base.ToString(); };
            return this.ReservationType;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reservation-type-code")]
        public string ReservationTypeCode {
            get {
                return this.ReservationTypeCodeField;
            }
            set {
                this.ReservationTypeCodeField = value;
            }
        }
    }
}
