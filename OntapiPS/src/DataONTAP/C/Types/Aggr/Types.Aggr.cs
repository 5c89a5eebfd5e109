/*
 * Defines XML-serializable records for aggregate data. Each class names its XML element with
 * XmlRoot, each property names a child element with XmlElement, and classes nest inside one
 * another: AggrAttributes gathers the per-area attribute groups, and Aggr64bitUpgradeInfo gathers
 * the check, start and status records. Scalar values are stored as object and set through
 * OntapiUtils.UpdateOntapiValueField, which is given the OntapiType and assigns the backing field
 * through an out argument; for numeric types it also assigns a Specified flag. Nullable booleans
 * keep their flag in step themselves. XmlSerializer writes a member only while its matching public
 * XSpecified flag is true, and XmlIgnore keeps the flags and the NcController reference out of the
 * XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Aggr
{
    /************************************
     * Aggr64bitUpgradeAttributes class *
     ************************************/
    [XmlRoot("aggr-64bit-upgrade-attributes")]
    public class Aggr64bitUpgradeAttributes : NaSerializable
    {
        /// <summary>
        /// Nested groups use plain reference setters: no conversion runs and no flag exists. The
        /// object passed in is the one stored and later serialized under aggr-check-attributes, and
        /// null is stored as given.
        /// </summary>
        private AggrCheckAttributes AggrCheckAttributesField;
        [XmlElement("aggr-check-attributes")]
        public AggrCheckAttributes AggrCheckAttributes
        {
            get
            {
                return AggrCheckAttributesField;
            }
            set
            {
                AggrCheckAttributesField = value;
            }
        }

        /// <summary>
        /// Same plain reference pattern as the check group. The start group is independent of the
        /// check group, and setting one never touches the other.
        /// </summary>
        private AggrStartAttributes AggrStartAttributesField;
        [XmlElement("aggr-start-attributes")]
        public AggrStartAttributes AggrStartAttributes
        {
            get
            {
                return AggrStartAttributesField;
            }
            set
            {
                AggrStartAttributesField = value;
            }
        }

        /// <summary>
        /// Of the three groups, only status carries the Required marker from the Validate
        /// namespace; check and start carry none.
        /// </summary>
        private AggrStatusAttributes AggrStatusAttributesField;
        [XmlElement("aggr-status-attributes")]
        [Required]
        public AggrStatusAttributes AggrStatusAttributes
        {
            get
            {
                return AggrStatusAttributesField;
            }
            set
            {
                AggrStatusAttributesField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this controller reference out of both serialization and deserialization,
        /// so XmlSerializer never fills it. Every class in this file declares the same member.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

    }

    /*********************************
     * Aggr64bitUpgradeCheckInfo class *
     *********************************/
    [XmlRoot("aggr-64bit-upgrade-check-info")]
    public class Aggr64bitUpgradeCheckInfo : NaSerializable
    {
        /// <summary>
        /// The value is held as object so the helper, given OntapiType.Decimal, decides the stored
        /// form. Both the field and AddedSpaceSpecified are out arguments, so every assignment,
        /// including null, rewrites both together.
        /// </summary>
        private object AddedSpaceField;
        [XmlElement("added-space")]
        public object AddedSpace
        {
            get
            {
                return AddedSpaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AddedSpaceField, out AddedSpaceSpecified);
            }
        }
        /// <summary>
        /// This flag is public so XmlSerializer can read it as the switch for added-space: while it
        /// is false, the element is left out of the XML. Writing AddedSpace resets it through the
        /// helper, so a value set by hand lasts only until the next assignment.
        /// </summary>
        [XmlIgnore]
        public bool AddedSpaceSpecified;

        private object CookieField;
        [XmlElement("cookie")]
        public object Cookie
        {
            get
            {
                return CookieField;
            }
            set
            {
                // Cookie takes the same Decimal path as AddedSpace, so CookieSpecified changes
                // only through this setter or by direct writes to the public field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CookieField, out CookieSpecified);
            }
        }
        [XmlIgnore]
        public bool CookieSpecified;

        private object LastErrnoField;
        [XmlElement("last-errno")]
        public object LastErrno
        {
            get
            {
                return LastErrnoField;
            }
            set
            {
                // Unlike the Decimal setters above, this one passes Int64; the OntapiType argument
                // is the only difference between them.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastErrnoField, out LastErrnoSpecified);
            }
        }
        [XmlIgnore]
        public bool LastErrnoSpecified;

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        private bool? SpaceEstimateCompleteField;
        [XmlElement("space-estimate-complete")]
        public bool? SpaceEstimateComplete
        {
            get
            {
                return SpaceEstimateCompleteField;
            }
            set
            {
                // Nullable booleans bypass the helper: the value is stored first and the flag
                // follows from it. For example, false gives Specified true and writes the element
                // as false, while null gives Specified false and omits the element.
                SpaceEstimateCompleteField = value;
                SpaceEstimateCompleteSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool SpaceEstimateCompleteSpecified;
    }

    /********************************
     * Aggr64bitUpgradeInfo class *
     ********************************/
    [XmlRoot("aggr-64bit-upgrade-info")]
    public class Aggr64bitUpgradeInfo : NaSerializable
    {
        /// <summary>
        /// Groups the three upgrade phases as separate records. Each setter stores the reference as
        /// given, with no Specified flag and no conversion.
        /// </summary>
        private Aggr64bitUpgradeCheckInfo CheckField;
        [XmlElement("check")]
        public Aggr64bitUpgradeCheckInfo Check
        {
            get
            {
                return CheckField;
            }
            set
            {
                CheckField = value;
            }
        }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// The start record sits between check and status in declaration order only. No setter here
        /// reads or checks another phase.
        /// </summary>
        private Aggr64bitUpgradeStartInfo StartField;
        [XmlElement("start")]
        public Aggr64bitUpgradeStartInfo Start
        {
            get
            {
                return StartField;
            }
            set
            {
                StartField = value;
            }
        }

        /// <summary>
        /// Status alone carries Required here, as in Aggr64bitUpgradeAttributes, where only the
        /// status group is marked.
        /// </summary>
        private Aggr64bitUpgradeStatusInfo StatusField;
        [XmlElement("status")]
        [Required]
        public Aggr64bitUpgradeStatusInfo Status
        {
            get
            {
                return StatusField;
            }
            set
            {
                StatusField = value;
            }
        }
    }
    /**********************************
     * Aggr64bitUpgradeStartInfo class *
     **********************************/
    [XmlRoot("aggr-64bit-upgrade-start-info")]
    public class Aggr64bitUpgradeStartInfo : NaSerializable
    {
        /// <summary>
        /// LastErrno uses the same Int64 path as in the check record, so the field and its flag are
        /// rewritten together on each set.
        /// </summary>
        private object LastErrnoField;
        [XmlElement("last-errno")]
        public object LastErrno
        {
            get
            {
                return LastErrnoField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LastErrnoField, out LastErrnoSpecified);
            }
        }
        [XmlIgnore]
        public bool LastErrnoSpecified;

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// This value is Decimal like the space values in the check record. Nothing else in this
        /// class assigns MinSpaceForUpgradeSpecified, so the flag stays false until this setter
        /// runs or the public field is written directly.
        /// </summary>
        private object MinSpaceForUpgradeField;
        [XmlElement("min-space-for-upgrade")]
        public object MinSpaceForUpgrade
        {
            get
            {
                return MinSpaceForUpgradeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out MinSpaceForUpgradeField, out MinSpaceForUpgradeSpecified);
            }
        }
        [XmlIgnore]
        public bool MinSpaceForUpgradeSpecified;
    }
    /**********************************
     * Aggr64bitUpgradeStatusInfo class *
     **********************************/
    [XmlRoot("aggr-64bit-upgrade-status-info")]
    public class Aggr64bitUpgradeStatusInfo : NaSerializable
    {
        /// <summary>
        /// This is the only value in the status record, and it is marked Required.
        /// </summary>
        private object BlockFormatField;
        [XmlElement("block-format")]
        [Required]
        public object BlockFormat
        {
            get
            {
                return BlockFormatField;
            }
            set
            {
                // String values use the helper overload without a Specified argument, so this
                // element has no flag, and its presence in the XML rests on the stored value
                // alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BlockFormatField);
            }
        }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

    }
    /*************************
     * AggrAttributes class *
     *************************/
    [XmlRoot("aggr-attributes")]
    public class AggrAttributes : NaSerializable
    {
        /// <summary>
        /// Lets an aggregate print as its name. Because Name turns a null AggregateName into an
        /// empty string, ToString never returns null.
        /// </summary>
        public override string ToString() { return Name; }

        /// <summary>
        /// This is the first of thirteen attribute-group properties. Each maps to its own element,
        /// is stored by reference without conversion, and, like the upgrade groups, has no flag.
        /// </summary>
        private Aggr64bitUpgradeAttributes Aggr64bitUpgradeAttributesField;
        [XmlElement("aggr-64bit-upgrade-attributes")]
        public Aggr64bitUpgradeAttributes Aggr64bitUpgradeAttributes
        {
            get
            {
                return Aggr64bitUpgradeAttributesField;
            }
            set
            {
                Aggr64bitUpgradeAttributesField = value;
            }
        }

        private object AggregateNameField;
        [XmlElement("aggregate-name")]
        public object AggregateName
        {
            get
            {
                return AggregateNameField;
            }
            set
            {
                // Name reads and writes through this property, so the String handling here also
                // applies to values set through Name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateNameField);
            }
        }

        private object AggregateUuidField;
        [XmlElement("aggregate-uuid")]
        public object AggregateUuid
        {
            get
            {
                return AggregateUuidField;
            }
            set
            {
                // The UUID is handed to the helper as a String value, the same as the name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggregateUuidField);
            }
        }

        /// <summary>
        /// Like every group below, this setter stores the caller's object itself, so later changes
        /// the caller makes to that object show up here.
        /// </summary>
        private AggrFsAttributes AggrFsAttributesField;
        [XmlElement("aggr-fs-attributes")]
        public AggrFsAttributes AggrFsAttributes
        {
            get
            {
                return AggrFsAttributesField;
            }
            set
            {
                AggrFsAttributesField = value;
            }
        }

        private AggrInodeAttributes AggrInodeAttributesField;
        [XmlElement("aggr-inode-attributes")]
        public AggrInodeAttributes AggrInodeAttributes
        {
            get
            {
                return AggrInodeAttributesField;
            }
            set
            {
                AggrInodeAttributesField = value;
            }
        }

        private AggrOwnershipAttributes AggrOwnershipAttributesField;
        [XmlElement("aggr-ownership-attributes")]
        public AggrOwnershipAttributes AggrOwnershipAttributes
        {
            get
            {
                return AggrOwnershipAttributesField;
            }
            set
            {
                AggrOwnershipAttributesField = value;
            }
        }

        private AggrPerformanceAttributes AggrPerformanceAttributesField;
        [XmlElement("aggr-performance-attributes")]
        public AggrPerformanceAttributes AggrPerformanceAttributes
        {
            get
            {
                return AggrPerformanceAttributesField;
            }
            set
            {
                AggrPerformanceAttributesField = value;
            }
        }

        private AggrRaidAttributes AggrRaidAttributesField;
        [XmlElement("aggr-raid-attributes")]
        public AggrRaidAttributes AggrRaidAttributes
        {
            get
            {
                return AggrRaidAttributesField;
            }
            set
            {
                AggrRaidAttributesField = value;
            }
        }

        private AggrSnaplockAttributes AggrSnaplockAttributesField;
        [XmlElement("aggr-snaplock-attributes")]
        public AggrSnaplockAttributes AggrSnaplockAttributes
        {
            get
            {
                return AggrSnaplockAttributesField;
            }
            set
            {
                AggrSnaplockAttributesField = value;
            }
        }

        private AggrSnapmirrorAttributes AggrSnapmirrorAttributesField;
        [XmlElement("aggr-snapmirror-attributes")]
        public AggrSnapmirrorAttributes AggrSnapmirrorAttributes
        {
            get
            {
                return AggrSnapmirrorAttributesField;
            }
            set
            {
                AggrSnapmirrorAttributesField = value;
            }
        }

        private AggrSnapshotAttributes AggrSnapshotAttributesField;
        [XmlElement("aggr-snapshot-attributes")]
        public AggrSnapshotAttributes AggrSnapshotAttributes
        {
            get
            {
                return AggrSnapshotAttributesField;
            }
            set
            {
                AggrSnapshotAttributesField = value;
            }
        }

        private AggrSpaceAttributes AggrSpaceAttributesField;
        [XmlElement("aggr-space-attributes")]
        public AggrSpaceAttributes AggrSpaceAttributes
        {
            get
            {
                return AggrSpaceAttributesField;
            }
            set
            {
                AggrSpaceAttributesField = value;
            }
        }

        private AggrStripingAttributes AggrStripingAttributesField;
        [XmlElement("aggr-striping-attributes")]
        public AggrStripingAttributes AggrStripingAttributes
        {
            get
            {
                return AggrStripingAttributesField;
            }
            set
            {
                AggrStripingAttributesField = value;
            }
        }

        private AggrVolumeCountAttributes AggrVolumeCountAttributesField;
        [XmlElement("aggr-volume-count-attributes")]
        public AggrVolumeCountAttributes AggrVolumeCountAttributes
        {
            get
            {
                return AggrVolumeCountAttributesField;
            }
            set
            {
                AggrVolumeCountAttributesField = value;
            }
        }

        /// <summary>
        /// This is the last of the attribute-group references. The scalar autobalance and
        /// eligibility values follow.
        /// </summary>
        private AggrWaflironAttributes AggrWaflironAttributesField;
        [XmlElement("aggr-wafliron-attributes")]
        public AggrWaflironAttributes AggrWaflironAttributes
        {
            get
            {
                return AggrWaflironAttributesField;
            }
            set
            {
                AggrWaflironAttributesField = value;
            }
        }

        private object AutobalanceAvailableThresholdPercentField;
        [XmlElement("autobalance-available-threshold-percent")]
        public object AutobalanceAvailableThresholdPercent
        {
            get
            {
                return AutobalanceAvailableThresholdPercentField;
            }
            set
            {
                // The percent thresholds are declared Int32, while the change counter below is
                // Int64; the OntapiType argument is what separates these setters.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AutobalanceAvailableThresholdPercentField, out AutobalanceAvailableThresholdPercentSpecified);
            }
        }
        /// <summary>
        /// The flag is set by the helper along with the threshold. While it is false, XmlSerializer
        /// leaves autobalance-available-threshold-percent out.
        /// </summary>
        [XmlIgnore]
        public bool AutobalanceAvailableThresholdPercentSpecified;

        private object AutobalanceStateField;
        [XmlElement("autobalance-state")]
        public object AutobalanceState
        {
            get
            {
                return AutobalanceStateField;
            }
            set
            {
                // The state is a String value, so it has no Specified flag, unlike the numeric
                // autobalance members around it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AutobalanceStateField);
            }
        }

        private object AutobalanceStateChangeCounterField;
        [XmlElement("autobalance-state-change-counter")]
        public object AutobalanceStateChangeCounter
        {
            get
            {
                return AutobalanceStateChangeCounterField;
            }
            set
            {
                // The counter is declared Int64, so its field and
                // AutobalanceStateChangeCounterSpecified are reassigned together on each set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AutobalanceStateChangeCounterField, out AutobalanceStateChangeCounterSpecified);
            }
        }
        [XmlIgnore]
        public bool AutobalanceStateChangeCounterSpecified;

        private object AutobalanceUnbalancedThresholdPercentField;
        [XmlElement("autobalance-unbalanced-threshold-percent")]
        public object AutobalanceUnbalancedThresholdPercent
        {
            get
            {
                return AutobalanceUnbalancedThresholdPercentField;
            }
            set
            {
                // This uses the same Int32 path as the available threshold, with its own
                // independent flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out AutobalanceUnbalancedThresholdPercentField, out AutobalanceUnbalancedThresholdPercentSpecified);
            }
        }
        [XmlIgnore]
        public bool AutobalanceUnbalancedThresholdPercentSpecified;

        private bool? ExcludedFromAutobalanceField;
        [XmlElement("excluded-from-autobalance")]
        public bool? ExcludedFromAutobalance
        {
            get
            {
                return ExcludedFromAutobalanceField;
            }
            set
            {
                // Same pattern as SpaceEstimateComplete in the check record: the flag is
                // recomputed from value != null on each assignment.
                ExcludedFromAutobalanceField = value;
                ExcludedFromAutobalanceSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool ExcludedFromAutobalanceSpecified;

        private bool? IsAutobalanceEligibleField;
        [XmlElement("is-autobalance-eligible")]
        public bool? IsAutobalanceEligible
        {
            get
            {
                return IsAutobalanceEligibleField;
            }
            set
            {
                IsAutobalanceEligibleField = value;
                // Assigning null clears the eligibility value and its flag together, so the
                // element drops out of the XML.
                IsAutobalanceEligibleSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool IsAutobalanceEligibleSpecified;

        private bool? IsCftPrecommitField;
        [XmlElement("is-cft-precommit")]
        public bool? IsCftPrecommit
        {
            get
            {
                return IsCftPrecommitField;
            }
            set
            {
                IsCftPrecommitField = value;
                // Each boolean below follows the same store-then-flag order; the flag is never set
                // apart from its value by this setter.
                IsCftPrecommitSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool IsCftPrecommitSpecified;

        private bool? IsInactiveDataReportingEnabledField;
        [XmlElement("is-inactive-data-reporting-enabled")]
        public bool? IsInactiveDataReportingEnabled
        {
            get
            {
                return IsInactiveDataReportingEnabledField;
            }
            set
            {
                IsInactiveDataReportingEnabledField = value;
                IsInactiveDataReportingEnabledSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool IsInactiveDataReportingEnabledSpecified;

        private bool? IsObjectStoreAttachEligibleField;
        [XmlElement("is-object-store-attach-eligible")]
        public bool? IsObjectStoreAttachEligible
        {
            get
            {
                return IsObjectStoreAttachEligibleField;
            }
            set
            {
                IsObjectStoreAttachEligibleField = value;
                // true and false both set the flag, so only null keeps
                // is-object-store-attach-eligible out of the serialized record.
                IsObjectStoreAttachEligibleSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool IsObjectStoreAttachEligibleSpecified;

        private bool? IsTransitionOutOfSpaceField;
        [XmlElement("is-transition-out-of-space")]
        public bool? IsTransitionOutOfSpace
        {
            get
            {
                return IsTransitionOutOfSpaceField;
            }
            set
            {
                IsTransitionOutOfSpaceField = value;
                IsTransitionOutOfSpaceSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool IsTransitionOutOfSpaceSpecified;

        /// <summary>
        /// XmlIgnore keeps Name out of the XML, so the aggregate name is written only once, as
        /// aggregate-name.
        /// </summary>
        [XmlIgnore]
        public string Name
        {
            // Returns an empty string rather than null when no name is stored; for example, a
            // fresh AggrAttributes gives Name "". Otherwise it returns AggregateName.ToString() on
            // whatever object the helper stored.
            get { return AggregateName == null ? "" : AggregateName.ToString();}
            // Assigning Name routes the string through the AggregateName setter and its String
            // handling, so Name and AggregateName never hold separate values.
            set { AggregateName = value; }
        }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// XmlArray and XmlArrayItem make this a nodes wrapper element with one node-name child per
        /// string. For example, two entries serialize as two node-name elements inside a single
        /// nodes element.
        /// </summary>
        private string[] NodesField;
        [XmlArray("nodes")]
        [XmlArrayItem("node-name")]
        public string[] Nodes
        {
            get
            {
                return NodesField;
            }
            set
            {
                // The array reference is stored as given, so later changes the caller makes to its
                // elements show up in this record.
                NodesField = value;
            }
        }

        private object StripingTypeField;
        [XmlElement("striping-type")]
        public object StripingType
        {
            get
            {
                return StripingTypeField;
            }
            set
            {
                // The striping type is a String value with no flag, like the aggregate name and
                // UUID.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StripingTypeField);
            }
        }
    }
    /**************************
     * AggrCheckAttributes class *
     **************************/
    [XmlRoot("aggr-check-attributes")]
    public class AggrCheckAttributes : NaSerializable
    {
        /// <summary>
        /// AggrCheckAttributes holds the same kinds of values as Aggr64bitUpgradeCheckInfo. Two of
        /// its element names differ: check-last-errno and is-space-estimate-complete.
        /// </summary>
        private object AddedSpaceField;
        [XmlElement("added-space")]
        public object AddedSpace
        {
            get
            {
                return AddedSpaceField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out AddedSpaceField, out AddedSpaceSpecified);
            }
        }
        [XmlIgnore]
        public bool AddedSpaceSpecified;

        private object CheckLastErrnoField;
        [XmlElement("check-last-errno")]
        public object CheckLastErrno
        {
            get
            {
                return CheckLastErrnoField;
            }
            set
            {
                // The errno value is declared Int64, and CheckLastErrnoSpecified is set through
                // the helper in the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CheckLastErrnoField, out CheckLastErrnoSpecified);
            }
        }
        [XmlIgnore]
        public bool CheckLastErrnoSpecified;

        private object CookieField;
        [XmlElement("cookie")]
        public object Cookie
        {
            get
            {
                return CookieField;
            }
            set
            {
                // The cookie is Decimal here, as in Aggr64bitUpgradeCheckInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out CookieField, out CookieSpecified);
            }
        }
        [XmlIgnore]
        public bool CookieSpecified;

        private bool? IsSpaceEstimateCompleteField;
        [XmlElement("is-space-estimate-complete")]
        public bool? IsSpaceEstimateComplete
        {
            get
            {
                return IsSpaceEstimateCompleteField;
            }
            set
            {
                // The flag follows the value: null clears both, and true or false sets the flag.
                IsSpaceEstimateCompleteField = value;
                IsSpaceEstimateCompleteSpecified = value != null;
            }
        }
        [XmlIgnore]
        public bool IsSpaceEstimateCompleteSpecified;

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

    }

    /*********************************
     * AggregateSpaceInfo class *
     *********************************/
    [XmlRoot("aggregate-space-info")]
    public class AggregateSpaceInfo : NaSerializable
    {
        /// <summary>
        /// Both members of AggregateSpaceInfo carry Required: the aggregate's own FsSpaceInfo and
        /// its SnapshotSpaceInfo.
        /// </summary>
        private FsSpaceInfo AggregateSpaceField;
        [XmlElement("aggregate-space")]
        [Required]
        public FsSpaceInfo AggregateSpace
        {
            get
            {
                return AggregateSpaceField;
            }
            set
            {
                AggregateSpaceField = value;
            }
        }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// The snapshot space is stored by reference, like the aggregate space above, with no flag.
        /// </summary>
        private SnapshotSpaceInfo SnapshotSpaceField;
        [XmlElement("snapshot-space")]
        [Required]
        public SnapshotSpaceInfo SnapshotSpace
        {
            get
            {
                return SnapshotSpaceField;
            }
            set
            {
                SnapshotSpaceField = value;
            }
        }
    }
    /****************************
     * AggrFsAttributes class *
     ****************************/
    [XmlRoot("aggr-fs-attributes")]
    public class AggrFsAttributes : NaSerializable
    {
        private object BlockTypeField;
        [XmlElement("block-type")]
        public object BlockType
        {
            get
            {
                return BlockTypeField;
            }
            set
            {
                // The block type is a String value with no flag; its presence depends on the
                // stored value alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out BlockTypeField);
            }
        }

        private object FsidField;
        [XmlElement("fsid")]
        public object Fsid
        {
            get
            {
                return FsidField;
            }
            set
            {
                // The filesystem id is declared Int64, so FsidSpecified is set through the helper,
                // while BlockType and Type, declared String, have no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FsidField, out FsidSpecified);
            }
        }
        [XmlIgnore]
        public bool FsidSpecified;

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

        /// <summary>
        /// Inside this class, the simple name Type resolves to this property rather than
        /// System.Type, so code added here must write System.Type to reach the framework type.
        /// </summary>
        private object TypeField;
        [XmlElement("type")]
        public object Type
        {
            get
            {
                return TypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
            }
        }
    }

    /**************************
     * AggrGetIterKeyTd class *
     **************************/
    [XmlRoot("aggr-get-iter-key-td")]
    public class AggrGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Key0 through Key2 are String values with no Specified flags, each written under its own
        /// key element name.
        /// </summary>
        private object Key0Field;
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return Key0Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }

        private object Key1Field;
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
            }
        }

        private object Key2Field;
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);
            }
        }

        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }

    }
}
