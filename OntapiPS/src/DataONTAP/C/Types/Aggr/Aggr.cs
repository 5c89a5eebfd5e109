namespace DataONTAP.C.Types.Aggr {
    using global::System;
    using global::System.Linq;
    using DataONTAP.C.Types.Aggr;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Used for returning information about volume counts on a particular aggregate.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-volume-count-attributes")]
    public class AggrVolumeCountAttributes : NaSerializable {
        
        private object FlexvolCountField;
        
        /// <summary>
        /// Returns a count of the total number of FlexVol volumes on this  
        /// aggregate, excluding any FlexClone volumes.  Node-scoped.
        /// </summary>
        [System.Xml.Serialization.XmlElement("flexvol-count")]
        [Required()]
        public object FlexvolCount {
            get {
                return this.FlexvolCountField;
            }
            set {
                // FlexvolCount is Required and has no Specified flag, so the serializer writes it
                // whenever it holds a value. The value is kept as OntapiType.Int32, the same width
                // as the optional counts below.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountField);
            }
        }
        
        private object FlexvolCountCollectiveField;
        
        /// <summary>
        /// Count of FlexVol volumes striped across all members of an aggregate's  
        /// HA group. Node-scoped.
        /// </summary>
        [System.Xml.Serialization.XmlElement("flexvol-count-collective")]
        public object FlexvolCountCollective {
            get {
                return this.FlexvolCountCollectiveField;
            }
            set {
                // The field and FlexvolCountCollectiveSpecified are both passed as out arguments,
                // so this one call sets them together. XmlSerializer writes the
                // flexvol-count-collective element only while the Specified flag is true. If you
                // set the flag by hand, the field and the flag can disagree.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountCollectiveField, out this.FlexvolCountCollectiveSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;flexvol-count-collective&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexvolCountCollectiveSpecified;
        
        private object FlexvolCountNotOnlineField;
        
        /// <summary>
        /// Returns a count of the total number of FlexVol volumes that are not  
        /// online or mounted on this aggregate excluding any data protection volumes and  
        /// FlexClone volumes. This doesn't include volumes whose state is set to "offline".  
        /// </summary>
        [System.Xml.Serialization.XmlElement("flexvol-count-not-online")]
        public object FlexvolCountNotOnline {
            get {
                return this.FlexvolCountNotOnlineField;
            }
            set {
                // The field and its Specified flag are written in one call. Do not assign
                // FlexvolCountNotOnlineSpecified on its own, or the element may be written without
                // the value that goes with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountNotOnlineField, out this.FlexvolCountNotOnlineSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;flexvol-count-not-online&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexvolCountNotOnlineSpecified;
        
        private object FlexvolCountQuiescedField;
        
        /// <summary>
        /// Returns a count of the total number of FlexVol volumes that are 
        /// quiesced on this aggregate, excluding any data protection volumes and 
        /// FlexClone volumes.
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("flexvol-count-quiesced")]
        public object FlexvolCountQuiesced {
            get {
                return this.FlexvolCountQuiescedField;
            }
            set {
                // This is the same pattern as the other optional counts. The Int32 value and the
                // FlexvolCountQuiescedSpecified flag are set together, so the quiesced count is
                // emitted only after something assigns it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountQuiescedField, out this.FlexvolCountQuiescedSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;flexvol-count-quiesced&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexvolCountQuiescedSpecified;
        
        private object FlexvolCountStripedField;
        
        /// <summary>
        /// Count of FlexVol volumes striped across all members of the local half of an  
        /// aggregate's HA group. Node-scoped.
        /// </summary>
        [System.Xml.Serialization.XmlElement("flexvol-count-striped")]
        public object FlexvolCountStriped {
            get {
                return this.FlexvolCountStripedField;
            }
            set {
                // The striped count is an optional Int32 like the collective count. Its presence
                // in the XML depends only on FlexvolCountStripedSpecified, which this call sets.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.FlexvolCountStripedField, out this.FlexvolCountStripedSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;flexvol-count-striped&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FlexvolCountStripedSpecified;
        
        private NcController NcControllerField;
        
        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
            // NcController is marked XmlIgnore, so it never leaves or enters through XML. It is
            // only set in memory, and it stays null until calling code assigns it.
            get { return NcControllerField; }
            set { NcControllerField = value; }
        }
    }
    
    /// <summary>
    /// Status info for the 'aggr wafliron' operation.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-wafliron-attributes")]
    public class AggrWaflironAttributes : NaSerializable {
        
        private object LastStartErrnoField;
        
        /// <summary>
        /// Number of consecutive times wafliron had an error. This  
        /// field will appear in the output if the &lt;state&gt; is error.
        /// </summary>
        [System.Xml.Serialization.XmlElement("last-start-errno")]
        public object LastStartErrno {
            get {
                return this.LastStartErrnoField;
            }
            set {
                // LastStartErrno is kept as OntapiType.Int64, while the other numbers in this
                // class are Int32. Keep the wider type if you edit this, so large values fit.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastStartErrnoField, out this.LastStartErrnoSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;last-start-errno&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastStartErrnoSpecified;
        
        private object LastStartErrorInfoField;
        
        /// <summary>
        /// Information about the error that occurred on a wafliron operation.  
        /// This field will appear in the output if the &lt;state&gt; is error.
        /// </summary>
        [System.Xml.Serialization.XmlElement("last-start-error-info")]
        public object LastStartErrorInfo {
            get {
                return this.LastStartErrorInfoField;
            }
            set {
                // This string field has no Specified flag. XmlSerializer leaves the element out
                // only when the field is null. It is not marked Required here, because the text
                // above says it appears only when the state is error.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastStartErrorInfoField);
            }
        }
        
        private NcController NcControllerField;
        
        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
            // This is a reference to the controller that is in memory only. XmlIgnore keeps it out
            // of the aggr-wafliron-attributes element.
            get { return NcControllerField; }
            set { NcControllerField = value; }
        }
        
        private object ScanPercentageField;
        
        /// <summary>
        /// Holds the percentage indicator of Wafliron scan.  
        /// Returns block completion rate when wafliron operation is scanning  
        /// the tetris level associated with the snapshot. This is an estimated  
        /// value and may exceed 100% due to split tetris.  
        /// Returns 0, wafliron operation is in initialization phase.  
        /// Returns 100, wafliron operation has completed the scan.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scan-percentage")]
        public object ScanPercentage {
            get {
                return this.ScanPercentageField;
            }
            set {
                // ScanPercentage is an Int32 with no upper limit in this class. The text above
                // says estimates can go past 100, so code reading it should not clamp it or treat
                // values above 100 as invalid.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ScanPercentageField, out this.ScanPercentageSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;scan-percentage&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ScanPercentageSpecified;
        
        private object StateField;
        
        /// <summary>
        /// Aggregate state of the wafliron operation.  
        /// Possible values are:  
        /// ok, error, running, unknown.  
        /// State "ok" indicates that wafliron operation  
        /// executed successfully.
        /// </summary>
        [System.Xml.Serialization.XmlElement("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                // In this class State is not Required. In AggrWaflironInfo the same element is
                // Required. The two classes differ only in this rule and in their XmlRoot names.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        
        private object SummaryScanPercentageField;
        
        /// <summary>
        /// Holds the percentage indicator of overall Wafliron scan.  
        /// This is used in cases when a Wafliron operation can consist of  
        /// several phases. A Wafliron operation can consist of two phases:  
        /// 1) Scan for convergence. The operation stops if no convergence.  
        /// 2) Clean up when convergence is discovered.
        /// </summary>
        [System.Xml.Serialization.XmlElement("summary-scan-percentage")]
        public object SummaryScanPercentage {
            get {
                return this.SummaryScanPercentageField;
            }
            set {
                // SummaryScanPercentage covers the whole multi-phase operation, while
                // ScanPercentage covers the current scan. They are set and flagged separately, so
                // either one can be present without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SummaryScanPercentageField, out this.SummaryScanPercentageSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;summary-scan-percentage&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SummaryScanPercentageSpecified;
    }
    
    /// <summary>
    /// Status info for the 'aggr wafliron' operation.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("aggr-wafliron-info")]
    public class AggrWaflironInfo : NaSerializable {
        
        private object LastStartErrnoField;
        
        /// <summary>
        /// Number of consecutive times wafliron had an error. This  
        /// field will appear in the output if the &lt;state&gt; is error.
        /// </summary>
        [System.Xml.Serialization.XmlElement("last-start-errno")]
        public object LastStartErrno {
            get {
                return this.LastStartErrnoField;
            }
            set {
                // This matches AggrWaflironAttributes.LastStartErrno. The value is Int64 and is
                // written only after assignment sets LastStartErrnoSpecified. Keep the two classes
                // in step.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastStartErrnoField, out this.LastStartErrnoSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;last-start-errno&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LastStartErrnoSpecified;
        
        private object LastStartErrorInfoField;
        
        /// <summary>
        /// Information about the error that occurred on a wafliron operation.  
        /// This field will appear in the output if the &lt;state&gt; is error.
        /// </summary>
        [System.Xml.Serialization.XmlElement("last-start-error-info")]
        public object LastStartErrorInfo {
            get {
                return this.LastStartErrorInfoField;
            }
            set {
                // This string field has no Specified flag, so it is emitted whenever it is not
                // null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LastStartErrorInfoField);
            }
        }
        
        private NcController NcControllerField;
        
        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
            // This controller reference is in memory only. XmlIgnore keeps it out of the
            // aggr-wafliron-info element.
            get { return NcControllerField; }
            set { NcControllerField = value; }
        }
        
        private object ScanPercentageField;
        
        /// <summary>
        /// Holds the percentage indicator of Wafliron scan.  
        /// Returns block completion rate when wafliron operation is scanning  
        /// the tetris level associated with the snapshot. This is an estimated  
        /// value and may exceed 100% due to split tetris.  
        /// Returns 0, wafliron operation is in initialization phase.  
        /// Returns 100, wafliron operation has completed the scan.
        /// </summary>
        [System.Xml.Serialization.XmlElement("scan-percentage")]
        public object ScanPercentage {
            get {
                return this.ScanPercentageField;
            }
            set {
                // This is the same Int32 percentage as in AggrWaflironAttributes. A value above
                // 100 is a valid estimate, not an error.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ScanPercentageField, out this.ScanPercentageSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;scan-percentage&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ScanPercentageSpecified;
        
        private object StateField;
        
        /// <summary>
        /// Aggregate state of the wafliron operation.  
        /// Possible values are:  
        /// ok, error, running, unknown.  
        /// State "ok" indicates that wafliron operation  
        /// executed successfully.
        /// </summary>
        [System.Xml.Serialization.XmlElement("state")]
        [Required()]
        public object State {
            get {
                return this.StateField;
            }
            set {
                // The state is kept as OntapiType.String and is not checked against the listed
                // values in this class. Any string passed in is stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        
        private object SummaryScanPercentageField;
        
        /// <summary>
        /// Holds the percentage indicator of overall Wafliron scan.  
        /// This is used in cases when a Wafliron operation can consist of  
        /// several phases. A Wafliron operation can consist of two phases:  
        /// 1) Scan for convergence. The operation stops if no convergence.  
        /// 2) Clean up when convergence is discovered.
        /// </summary>
        [System.Xml.Serialization.XmlElement("summary-scan-percentage")]
        public object SummaryScanPercentage {
            get {
                return this.SummaryScanPercentageField;
            }
            set {
                // The overall percentage is optional and is flagged separately from
                // ScanPercentage.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SummaryScanPercentageField, out this.SummaryScanPercentageSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;summary-scan-percentage&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool SummaryScanPercentageSpecified;
    }
    
    /// <summary>
    /// Whenever we need to convert volume id to volume name, we return this structure.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("contained-volume-info")]
    public class ContainedVolumeInfo : NaSerializable {
        
        private object NameField;
        
        /// <summary>
        /// volume name
        /// </summary>
        [System.Xml.Serialization.XmlElement("name")]
        [Required()]
        public object Name {
            get {
                return this.NameField;
            }
            set {
                // The volume name is kept as OntapiType.String. It has no Specified flag, so only
                // null suppresses the element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NameField);
            }
        }
        
        private NcController NcControllerField;
        
        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
            get { return NcControllerField; }
            // The controller reference is kept in memory only and is never serialized.
            set { NcControllerField = value; }
        }
        
        private object VserverField;
        
        /// <summary>
        /// The vserver  
        /// </summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                // Vserver is optional and has no Specified flag. Leaving it null omits the vserver
                // element.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>
    /// Filter output as per filter specified by user.  
    /// If the parameter is set to false, aggregate information will not be  
    /// output.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("filter-attrs-info")]
    public class FilterAttrsInfo : NaSerializable {
        
        private bool? AllField;
        
        /// <summary>
        /// If set to true, this parameter will make the API  
        /// retrieve all aggregate containing root information.
        /// </summary>
        [System.Xml.Serialization.XmlElement("all")]
        public bool? All {
            get {
                return this.AllField;
            }
            set {
                // The value is stored first and the flag is set next from the same value.
                // Assigning null clears AllSpecified, so the all element is dropped instead of
                // being sent as false.
                this.AllField = value;
                // HasValue links the flag to the field. For example, All = false sends all=false,
                // while All = null sends nothing.
                this.AllSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;all&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool AllSpecified;
        
        private bool? IsCfoField;
        
        /// <summary>
        /// If set to true, this parameter will make the API  
        /// retrieve the CFO aggregate containing root information.  
        /// This option only applies for MetroCluster configurations.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-cfo")]
        public bool? IsCfo {
            get {
                return this.IsCfoField;
            }
            set {
                // Setting IsCfo to false still sends is-cfo=false, because HasValue is true. Only
                // null leaves the element out.
                this.IsCfoField = value;
                // The flag follows HasValue, so assigning null again removes is-cfo from the
                // output.
                this.IsCfoSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;is-cfo&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsCfoSpecified;
        
        private bool? IsDrAuxiliaryField;
        
        /// <summary>
        /// If set to true, this parameter will make the API  
        /// retrieve the DR auxiliary aggregate containing root information.  
        /// This option only applies for MetroCluster configurations.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-dr-auxiliary")]
        public bool? IsDrAuxiliary {
            get {
                return this.IsDrAuxiliaryField;
            }
            set {
                // The same rule applies as for the other filter flags. null leaves out
                // is-dr-auxiliary, and true or false sends it.
                this.IsDrAuxiliaryField = value;
                // IsDrAuxiliarySpecified always follows the last assignment through this setter.
                // Assigning the public field directly breaks that link.
                this.IsDrAuxiliarySpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;is-dr-auxiliary&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDrAuxiliarySpecified;
        
        private bool? IsDrPartnerField;
        
        /// <summary>
        /// If set to true, this parameter will make the API  
        /// retrieve the DR partner aggregate containing root information.  
        /// This option only applies for MetroCluster configurations.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-dr-partner")]
        public bool? IsDrPartner {
            get {
                return this.IsDrPartnerField;
            }
            set {
                // null leaves out is-dr-partner, and true or false sends it.
                this.IsDrPartnerField = value;
                // The flag is set from HasValue, so it cannot stay true after the value is cleared
                // through this property.
                this.IsDrPartnerSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;is-dr-partner&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDrPartnerSpecified;
        
        private bool? IsLocalField;
        
        /// <summary>
        /// If set to true, this parameter will make the API  
        /// retrieve local aggregate containing root information. This  
        /// is default setting. If HA pair is configured for  
        /// failover, the API also retrieves the partner's root.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-local")]
        public bool? IsLocal {
            get {
                return this.IsLocalField;
            }
            set {
                // IsLocal uses the same rule. The text above calls local retrieval the default,
                // but this class sends is-local only when a value is assigned.
                this.IsLocalField = value;
                // Assigning null here removes is-local from the output. It does not send false.
                this.IsLocalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;is-local&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsLocalSpecified;
        
        private bool? IsPartnerField;
        
        /// <summary>
        /// If set to true, this parameter will make the API  
        /// retrieve the partner's aggregate containing root information.  
        /// This option only applies for configurations that are not  
        /// failed over .
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-partner")]
        public bool? IsPartner {
            get {
                return this.IsPartnerField;
            }
            set {
                // null leaves out is-partner, and true or false sends it.
                this.IsPartnerField = value;
                // The flag is set from HasValue, in step with the value stored above.
                this.IsPartnerSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;is-partner&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPartnerSpecified;
        
        private bool? IsSfoField;
        
        /// <summary>
        /// If set to true, this parameter will make the API  
        /// retrieve the SFO aggregate containing root information.  
        /// This option only applies for takeover situations.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-sfo")]
        public bool? IsSfo {
            get {
                return this.IsSfoField;
            }
            set {
                // null leaves out is-sfo, and true or false sends it.
                this.IsSfoField = value;
                // IsSfoSpecified follows HasValue, the same as the other filter flags.
                this.IsSfoSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;is-sfo&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSfoSpecified;
        
        private NcController NcControllerField;
        
        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
            get { return NcControllerField; }
            // The controller reference is kept in memory only, and XmlIgnore keeps it out of
            // filter-attrs-info.
            set { NcControllerField = value; }
        }
    }
    
    /// <summary>
    /// Information of the size used by WAFL (File System) on an Aggregate.  
    /// This structure contains information about how an aggregate's available  
    /// disk space is used by inodes, data, snapshots, etc.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("fs-space-info")]
    public class FsSpaceInfo : NaSerializable {
        
        private object FsAggregateMetadataField;

        /// <summary>
        /// aggregate metadata size
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-aggregate-metadata")]
        public object FsAggregateMetadata
        {
            get
            {
                return FsAggregateMetadataField;
            }
            set
            {
                // Metadata size is kept as OntapiType.Decimal, unlike the Int64 byte counts
                // further down. Keep the type as it is so values wider than Int64 can still be
                // held.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsAggregateMetadataField, out FsAggregateMetadataSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-aggregate-metadata&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsAggregateMetadataSpecified;
        
        private object FsCapacityTierUsedField;

        /// <summary>
        /// Amount of data space physically used in the cloud for a
        /// performance aggregate of a FabricPool.  This total aggregates
        /// the fs capacity-tier-used totals from each of the member volumes
        /// of the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-capacity-tier-used")]
        public object FsCapacityTierUsed
        {
            get
            {
                return FsCapacityTierUsedField;
            }
            set
            {
                // FsCapacityTierUsed sums the values of the member volumes, while
                // FsPerfTierCapacityTierUsed is the aggregate's own figure. Both are Decimal and
                // optional, and they are flagged separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsCapacityTierUsedField, out FsCapacityTierUsedSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-capacity-tier-used&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsCapacityTierUsedSpecified;
        
        private object FsFilesPrivateUsedField;

        /// <summary>
        /// Number of private files used
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-files-private-used")]
        [Required()]
        public object FsFilesPrivateUsed
        {
            get
            {
                return FsFilesPrivateUsedField;
            }
            set
            {
                // FsFilesPrivateUsed and the other Required file counts have no Specified flag.
                // They are always written when set, and they are kept as Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsFilesPrivateUsedField);
            }
        }
        
        private object FsFilesTotalField;

        /// <summary>
        /// Number of total files
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-files-total")]
        [Required()]
        public object FsFilesTotal
        {
            get
            {
                return FsFilesTotalField;
            }
            set
            {
                // The total file count is Required, so a serialized FsSpaceInfo is expected to
                // carry it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsFilesTotalField);
            }
        }
        
        private object FsFilesUsedField;

        /// <summary>
        /// Number of files used
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-files-used")]
        [Required()]
        public object FsFilesUsed
        {
            get
            {
                return FsFilesUsedField;
            }
            set
            {
                // The used file count is Required. It is also an Int64, the same as the total, so
                // you can compare the two directly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsFilesUsedField);
            }
        }
        
        private object FsHybridCacheSizeTotalField;

        /// <summary>
        /// Aggregate Flash Accel total space
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-hybrid-cache-size-total")]
        public object FsHybridCacheSizeTotal
        {
            get
            {
                return FsHybridCacheSizeTotalField;
            }
            set
            {
                // The hybrid cache total and used values are optional Int64 values, each with its
                // own flag. One can be present without the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsHybridCacheSizeTotalField, out FsHybridCacheSizeTotalSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-hybrid-cache-size-total&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsHybridCacheSizeTotalSpecified;
        
        private object FsHybridCacheSizeUsedField;

        /// <summary>
        /// Aggregate Flash Accel used space
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-hybrid-cache-size-used")]
        public object FsHybridCacheSizeUsed
        {
            get
            {
                return FsHybridCacheSizeUsedField;
            }
            set
            {
                // This flag is separate from FsHybridCacheSizeTotalSpecified, so code reading it
                // must check both before comparing used with total.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsHybridCacheSizeUsedField, out FsHybridCacheSizeUsedSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-hybrid-cache-size-used&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsHybridCacheSizeUsedSpecified;
        
        private object FsInodefilePrivateCapacityField;

        /// <summary>
        /// Private (Unused) inode file capacity in bytes
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-inodefile-private-capacity")]
        [Required()]
        public object FsInodefilePrivateCapacity
        {
            get
            {
                return FsInodefilePrivateCapacityField;
            }
            set
            {
                // The inode capacity values are Required Int64 byte counts. The private and public
                // capacities are stored separately and are not summed here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsInodefilePrivateCapacityField);
            }
        }
        
        private object FsInodefilePublicCapacityField;

        /// <summary>
        /// Public (Used) inode file capacity in bytes
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-inodefile-public-capacity")]
        [Required()]
        public object FsInodefilePublicCapacity
        {
            get
            {
                return FsInodefilePublicCapacityField;
            }
            set
            {
                // The public inode capacity is Required. It is kept in bytes as Int64, the same as
                // the private capacity.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsInodefilePublicCapacityField);
            }
        }
        
        private object FsLicensedPlexCapacityField;

        /// <summary>
        /// Total capacity for user file data for the aggregate,
        /// allowing for the effect of any DataFortress licensing.  
        /// In MetroCluster systems this total includes space from both plexes  
        /// of the mirrored aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-licensed-plex-capacity")]
        public object FsLicensedPlexCapacity
        {
            get
            {
                return FsLicensedPlexCapacityField;
            }
            set
            {
                // The licensed plex capacity is Decimal and optional. The text above says that in
                // MetroCluster it covers both plexes, so it is not comparable one to one with a
                // single-plex value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsLicensedPlexCapacityField, out FsLicensedPlexCapacitySpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-licensed-plex-capacity&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsLicensedPlexCapacitySpecified;
        
        private object FsMaxfilesAvailableField;

        /// <summary>
        /// Available file count for new files
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-maxfiles-available")]
        [Required()]
        public object FsMaxfilesAvailable
        {
            get
            {
                return FsMaxfilesAvailableField;
            }
            set
            {
                // FsMaxfilesAvailable is Required, and the text for FsMaxfilesUsed says to compare
                // the two. Both are Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsMaxfilesAvailableField);
            }
        }
        
        private object FsMaxfilesPossibleField;

        /// <summary>
        /// Maximum permissible number of files
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-maxfiles-possible")]
        [Required()]
        public object FsMaxfilesPossible
        {
            get
            {
                return FsMaxfilesPossibleField;
            }
            set
            {
                // The maximum file count is a Required Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsMaxfilesPossibleField);
            }
        }
        
        private object FsMaxfilesUsedField;

        /// <summary>
        /// Reference number that should be compared to
        /// maxfiles-available to determine how much free space is left
        /// for new files
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-maxfiles-used")]
        [Required()]
        public object FsMaxfilesUsed
        {
            get
            {
                return FsMaxfilesUsedField;
            }
            set
            {
                // FsMaxfilesUsed is read against FsMaxfilesAvailable, not against FsFilesTotal.
                // Both are Int64, so the subtraction happens in Int64 with no narrowing.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsMaxfilesUsedField);
            }
        }
        
        private object FsPercentInodeUsedCapacityField;

        /// <summary>
        /// Percent of inode file capacity that is in use
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-percent-inode-used-capacity")]
        [Required()]
        public object FsPercentInodeUsedCapacity
        {
            get
            {
                return FsPercentInodeUsedCapacityField;
            }
            set
            {
                // The inode percentage is a Required Int32. This class puts no bound on it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FsPercentInodeUsedCapacityField);
            }
        }
        
        private object FsPercentUsedCapacityField;

        /// <summary>
        /// Percent of useable file capacity that is in use
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-percent-used-capacity")]
        [Required()]
        public object FsPercentUsedCapacity
        {
            get
            {
                return FsPercentUsedCapacityField;
            }
            set
            {
                // The used capacity percentage is a Required Int32. It is stored as it is
                // received, with no clamping.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FsPercentUsedCapacityField);
            }
        }
        
        private object FsPerfTierCapacityTierUsedField;

        /// <summary>
        /// Amount of data space physically used in the cloud for a
        /// performance aggregate of a FabricPool.  This total is the
        /// fs capacity-tier-used calculated for the aggregate.  It does
        /// not include the sums of similar totals from the volumes of
        /// the aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-perf-tier-capacity-tier-used")]
        public object FsPerfTierCapacityTierUsed
        {
            get
            {
                return FsPerfTierCapacityTierUsedField;
            }
            set
            {
                // This is the aggregate's own capacity-tier figure and is not added into
                // FsCapacityTierUsed. Do not add the two together, or volume totals would be
                // counted twice.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsPerfTierCapacityTierUsedField, out FsPerfTierCapacityTierUsedSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-perf-tier-capacity-tier-used&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsPerfTierCapacityTierUsedSpecified;
        
        private object FsPhysicalUsedField;

        /// <summary>
        /// Amount of data space physically used on storage, in bytes or
        /// specified as a percentage of the total size of the storage
        /// on which the aggregate resides.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-physical-used")]
        public object FsPhysicalUsed
        {
            get
            {
                return FsPhysicalUsedField;
            }
            set
            {
                // Per the text above, FsPhysicalUsed may come in bytes or as a percentage. It is
                // kept as Decimal and has no unit attached here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsPhysicalUsedField, out FsPhysicalUsedSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-physical-used&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsPhysicalUsedSpecified;
        
        private object FsSisPercentSavedField;

        /// <summary>
        /// Perecent that Shared Rentavel is doing rather than
        /// regular space for same set of files
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-sis-percent-saved")]
        [Required()]
        public object FsSisPercentSaved
        {
            get
            {
                return FsSisPercentSavedField;
            }
            set
            {
                // The SIS percentage saved is a Required Int32, next to the Int64 byte counts
                // below.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out FsSisPercentSavedField);
            }
        }
        
        private object FsSisSavedSpaceField;

        /// <summary>
        /// Number of bytes saved with Shared Volumes
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-sis-saved-space")]
        [Required()]
        public object FsSisSavedSpace
        {
            get
            {
                return FsSisSavedSpaceField;
            }
            set
            {
                // The SIS saved space is a Required Int64 byte count.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSisSavedSpaceField);
            }
        }
        
        private object FsSisSharedSpaceField;

        /// <summary>
        /// Number of bytes attributable to multiple
        /// references to high-use Shared Volume blocks. Expressed  
        /// as a multiple of bytes
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-sis-shared-space")]
        [Required()]
        public object FsSisSharedSpace
        {
            get
            {
                return FsSisSharedSpaceField;
            }
            set
            {
                // The SIS shared space is a Required Int64 byte count.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSisSharedSpaceField);
            }
        }
        
        private object FsSizeAvailableField;

        /// <summary>
        /// Number of useable bytes available for files
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-size-available")]
        public object FsSizeAvailable
        {
            get
            {
                return FsSizeAvailableField;
            }
            set
            {
                // FsSizeAvailable, FsSizeTotal and FsSizeUsed are each optional and have their own
                // flags. Check each flag before doing arithmetic across them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSizeAvailableField, out FsSizeAvailableSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-size-available&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsSizeAvailableSpecified;
        
        private object FsSizeTotalField;

        /// <summary>
        /// Total size of the aggregate, not including reserved space.  
        /// In MetroCluster configurations, when this element is part of %lt;fs-space-info%gt;  
        /// for a mirrored aggregate in %lt;aggr-space-attributes%gt;, its value includes  
        /// both local and remote data plex storage.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-size-total")]
        public object FsSizeTotal
        {
            get
            {
                return FsSizeTotalField;
            }
            set
            {
                // The total excludes reserved space, which is reported separately in
                // FsTotalReservedSpace. For a mirrored MetroCluster aggregate it counts both
                // plexes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSizeTotalField, out FsSizeTotalSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-size-total&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsSizeTotalSpecified;
        
        private object FsSizeUsedField;

        /// <summary>
        /// Bytes currently used on disk for files
        /// and WAFL metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-size-used")]
        public object FsSizeUsed
        {
            get
            {
                return FsSizeUsedField;
            }
            set
            {
                // The used size is an optional Int64. It is written only after assignment sets
                // FsSizeUsedSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsSizeUsedField, out FsSizeUsedSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-size-used&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsSizeUsedSpecified;
        
        private object FsTotalReservedSpaceField;

        /// <summary>
        /// Total amount of space reserved for snapshots, inodes  
        /// and aggregate metadata.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-total-reserved-space")]
        public object FsTotalReservedSpace
        {
            get
            {
                return FsTotalReservedSpaceField;
            }
            set
            {
                // The reserved space is an optional Int64 kept apart from FsSizeTotal. Add it in
                // only if you want the full size, reserve included.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsTotalReservedSpaceField, out FsTotalReservedSpaceSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-total-reserved-space&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsTotalReservedSpaceSpecified;
        
        private object FsUsedIncludingSnapshotReserveField;

        /// <summary>
        /// Number of bytes used when the snapshot reserve
        /// is included with the space used by the file system.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-used-including-snapshot-reserve")]
        public object FsUsedIncludingSnapshotReserve
        {
            get
            {
                return FsUsedIncludingSnapshotReserveField;
            }
            set
            {
                // This is Decimal, unlike the Int64 FsSizeUsed. Both are optional and flagged on
                // their own.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsUsedIncludingSnapshotReserveField, out FsUsedIncludingSnapshotReserveSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-used-including-snapshot-reserve&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsUsedIncludingSnapshotReserveSpecified;
        
        private object FsVolumeFootprintsField;

        /// <summary>
        /// Total footprint used by all the volumes in the
        /// aggregate. Footprint is the space the volumes use in the
        /// aggregate.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fs-volume-footprints")]
        public object FsVolumeFootprints
        {
            get
            {
                return FsVolumeFootprintsField;
            }
            set
            {
                // The volume footprint total is an optional Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out FsVolumeFootprintsField, out FsVolumeFootprintsSpecified);
            }
        }

        /// <summary>
        /// Whether the value for the &lt;fs-volume-footprints&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool FsVolumeFootprintsSpecified;
        
        private NcController NcControllerField;

        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController
        {
            // The controller reference is kept in memory only, and XmlIgnore keeps it out of
            // fs-space-info.
            get { return NcControllerField; }
            set { NcControllerField = value; }
        }
    }
    
    /// <summary>
    /// Information of the aggr snapmirror destination count
    /// </summary>
    [System.Xml.Serialization.XmlRoot("mirror-count-info")]
    public class MirrorCountInfo : NaSerializable {
        
        private object DpQtreeSnapmirrorDestinationsField;
        
        /// <summary>
        /// DP Qtree Snapmirror destinations count
        /// </summary>
        [System.Xml.Serialization.XmlElement("dp-qtree-snapmirror-destinations")]
        public object DpQtreeSnapmirrorDestinations {
            get {
                return this.DpQtreeSnapmirrorDestinationsField;
            }
            set {
                // Each destination count is an optional Int32 with its own Specified flag. A count
                // that was never assigned is left out, not sent as zero.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DpQtreeSnapmirrorDestinationsField, out this.DpQtreeSnapmirrorDestinationsSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;dp-qtree-snapmirror-destinations&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DpQtreeSnapmirrorDestinationsSpecified;
        
        private object DpSnapmirrorDestinationsField;
        
        /// <summary>
        /// DP snapmirror destinations count
        /// </summary>
        [System.Xml.Serialization.XmlElement("dp-snapmirror-destinations")]
        public object DpSnapmirrorDestinations {
            get {
                return this.DpSnapmirrorDestinationsField;
            }
            set {
                // The DP destination count is written only after assignment sets its flag,
                // independent of the qtree count.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DpSnapmirrorDestinationsField, out this.DpSnapmirrorDestinationsSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;dp-snapmirror-destinations&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool DpSnapmirrorDestinationsSpecified;
        
        private object LsSnapmirrorDestinationsField;
        
        /// <summary>
        /// LS snapmirror destinations count
        /// </summary>
        [System.Xml.Serialization.XmlElement("ls-snapmirror-destinations")]
        public object LsSnapmirrorDestinations {
            get {
                return this.LsSnapmirrorDestinationsField;
            }
            set {
                // The LS destination count is optional and flagged separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LsSnapmirrorDestinationsField, out this.LsSnapmirrorDestinationsSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;ls-snapmirror-destinations&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool LsSnapmirrorDestinationsSpecified;
        
        private object MoveSnapmirrorDestinationsField;
        
        /// <summary>
        /// Move snapmirror destinations count
        /// </summary>
        [System.Xml.Serialization.XmlElement("move-snapmirror-destinations")]
        public object MoveSnapmirrorDestinations {
            get {
                return this.MoveSnapmirrorDestinationsField;
            }
            set {
                // The move destination count is optional and flagged separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.MoveSnapmirrorDestinationsField, out this.MoveSnapmirrorDestinationsSpecified);
            }
        }
        
        /// <summary>
        /// Whether the value for the &lt;move-snapmirror-destinations&gt;
        /// element has been assigned a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MoveSnapmirrorDestinationsSpecified;
        
        private NcController NcControllerField;
        
        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
            // The controller reference is kept in memory only and is never serialized with
            // mirror-count-info.
            get { return NcControllerField; }
            set { NcControllerField = value; }
        }
    }

    /// <summary>
    /// Information about the objec store's aggregate, uuid, and bin uuid.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("object-store-vol-btuuids-info")]
    public class ObjectStoreVolBtuuidsInfo : NaSerializable {
        
        private object AggregateField;
        
        /// <summary>
        /// The name of the aggregate hosting the object store.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggregate")]
        public object Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                // None of the string fields in this class is Required or has a Specified flag.
                // Each element is left out only while its value is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggregateField);
            }
        }
        
        private object BinUuidField;
        
        /// <summary>
        /// The bin uuid of the object store.
        /// </summary>
        [System.Xml.Serialization.XmlElement("bin-uuid")]
        public object BinUuid {
            get {
                return this.BinUuidField;
            }
            set {
                // The bin uuid is kept as OntapiType.String, and this class does not parse or
                // check its format.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BinUuidField);
            }
        }
        
        private object BuftreeUuidField;
        
        /// <summary>
        /// The buftree uuid of the object store.
        /// </summary>
        [System.Xml.Serialization.XmlElement("buftree-uuid")]
        public object BuftreeUuid {
            get {
                return this.BuftreeUuidField;
            }
            set {
                // The buftree uuid is kept as a plain string, the same as the other identifiers
                // here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.BuftreeUuidField);
            }
        }
        
        private NcController NcControllerField;
        
        /// <summary>
        /// The Galdalor controller containing this object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController {
            get { return NcControllerField; }
            // The controller reference is kept in memory only and is never serialized.
            set { NcControllerField = value; }
        }
        
        private object ObjectStoreNameField;
        
        /// <summary>
        /// The name of the object store.
        /// </summary>
        [System.Xml.Serialization.XmlElement("object-store-name")]
        public object ObjectStoreName {
            get {
                return this.ObjectStoreNameField;
            }
            set {
                // The object store name is optional and is omitted while null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ObjectStoreNameField);
            }
        }
        
        private object VolUuidField;
        
        /// <summary>
        /// The volume uuid of the object store.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vol-uuid")]
        public object VolUuid {
            get {
                return this.VolUuidField;
            }
            set {
                // The volume uuid is kept as a string, and this class does not check its format.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VolUuidField);
            }
        }
    }
}
