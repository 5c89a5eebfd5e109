/*
 * Holds the space figures and space settings of one volume for exchange through XmlSerializer,
 * with each element backed by a private field behind a public property. Numeric and string
 * properties are typed as object. Their setters pass the incoming value, tagged with an OntapiType
 * of Decimal, Int64, Int32 or String, to OntapiUtils.UpdateOntapiValueField, which fills the field
 * and, where there is one, the matching Specified flag. The four nullable bool properties skip
 * that helper and set their flag from HasValue. Five properties have no flag, so their field value
 * alone governs them, and NcController never takes part in the XML.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Volume
{
    using System = global::System;
    /// <summary>
    /// Space figures and settings of one volume, mapped to the "rentavel-attributes" XML
    /// element. Each value comes in a pair: a backing field, and in most cases a public bool ending
    /// in "Specified". XmlSerializer reads that bool to decide whether the element is written at
    /// all, so a value that was never set stays out of the request.
    /// </summary>
    [XmlRootAttribute("rentavel-attributes")]
    public class RentaVelAttributes : NaSerializable
    {
        /// <summary>
        /// Stored as object rather than a numeric type. It holds whatever
        /// OntapiUtils.UpdateOntapiValueField writes for a Decimal-tagged value, and it stays null
        /// until the ExpectedAvailable setter first runs.
        /// </summary>
        private object ExpectedAvailableField;

        /// <summary>
        /// XmlIgnore keeps this flag from being written as an element of its own. XmlSerializer
        /// pairs it with ExpectedAvailable only through the name suffix, so renaming either member
        /// breaks the pairing. When reading a response, XmlSerializer sets the flag to true if it
        /// finds the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpectedAvailableSpecified;

        /// <summary>
        /// Backs FilesystemSize and follows the same object-plus-flag pairing as
        /// ExpectedAvailableField, with a Decimal tag on every set.
        /// </summary>
        private object FilesystemSizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FilesystemSizeSpecified;

        /// <summary>
        /// Unlike the object-typed fields, this nullable bool is written directly by its setter
        /// with no helper call. Null is the only state that also clears the flag.
        /// </summary>
        private global::System.Nullable<bool> IsFilesysSizeFixedField;

        /// <summary>
        /// Always equal to IsFilesysSizeFixedField.HasValue after the property setter runs. Because
        /// the flag is a public field, a caller can still change it on its own, and the next
        /// assignment to the property overwrites that change.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFilesysSizeFixedSpecified;

        /// <summary>
        /// Same nullable bool pattern as IsFilesysSizeFixedField. The value false is a real setting
        /// that gets serialized, not an absent one.
        /// </summary>
        private global::System.Nullable<bool> IsSpaceEnforcementLogicalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceEnforcementLogicalSpecified;

        /// <summary>
        /// Nullable bool behind IsSpaceGuaranteeEnabled. Its flag follows HasValue in the same way
        /// as the other three bool fields.
        /// </summary>
        private global::System.Nullable<bool> IsSpaceGuaranteeEnabledField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceGuaranteeEnabledSpecified;

        private global::System.Nullable<bool> IsSpaceReportingLogicalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSpaceReportingLogicalSpecified;

        /// <summary>
        /// There is no IsSpaceSloEnabledSpecified companion. Whether is-space-slo-enabled is
        /// written depends on this field alone, and XmlSerializer leaves out a null element by
        /// default. The value is a String-tagged object, not a bool, despite the element name.
        /// </summary>
        private object IsSpaceSloEnabledField;

        /// <summary>
        /// Decimal-tagged figure paired with LogicalAvailableSpecified below.
        /// </summary>
        private object LogicalAvailableField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalAvailableSpecified;

        /// <summary>
        /// Decimal-tagged figure paired with LogicalUsedByAfsSpecified.
        /// </summary>
        private object LogicalUsedByAfsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalUsedByAfsSpecified;

        private object LogicalUsedBySnapshotsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalUsedBySnapshotsSpecified;

        /// <summary>
        /// Its flag, LogicalUsedSpecified, is declared after LogicalUsedPercentSpecified rather
        /// than next to this field. The pairing goes by name, so the order of declarations does not
        /// matter.
        /// </summary>
        private object LogicalUsedField;

        /// <summary>
        /// Percent value tagged Int64, not Int32 like several other percent fields in this class.
        /// The setter decides the tag, so changing the type here alone would not change it.
        /// </summary>
        private object LogicalUsedPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalUsedPercentSpecified;

        /// <summary>
        /// Belongs to LogicalUsed, not LogicalUsedPercent, even though it follows that field's
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogicalUsedSpecified;

        /// <summary>
        /// No Specified flag exists for max-constituent-size. The Int64-tagged value is serialized
        /// based on the field alone.
        /// </summary>
        private object MaxConstituentSizeField;

        private object OverProvisionedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverProvisionedSpecified;

        /// <summary>
        /// Its flag, OverwriteReserveSpecified, sits after OverwriteReserveRequiredSpecified. Both
        /// are matched to their properties by name.
        /// </summary>
        private object OverwriteReserveField;

        private object OverwriteReserveRequiredField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveRequiredSpecified;

        /// <summary>
        /// Pairs with OverwriteReserve, not with the OverwriteReserveRequired flag declared just
        /// above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveSpecified;

        private object OverwriteReserveUsedActualField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveUsedActualSpecified;

        private object OverwriteReserveUsedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverwriteReserveUsedSpecified;

        /// <summary>
        /// Int32-tagged percentage, paired with PercentageFractionalReserveSpecified.
        /// </summary>
        private object PercentageFractionalReserveField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageFractionalReserveSpecified;

        private object PercentageSizeUsedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSizeUsedSpecified;

        private object PercentageSnapshotReserveField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSnapshotReserveSpecified;

        /// <summary>
        /// Percent field that the setter tags Int64, paired with
        /// PercentageSnapshotReserveUsedSpecified.
        /// </summary>
        private object PercentageSnapshotReserveUsedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PercentageSnapshotReserveUsedSpecified;

        private object PerformanceTierInactiveUserDataField;

        private object PerformanceTierInactiveUserDataPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformanceTierInactiveUserDataPercentSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerformanceTierInactiveUserDataSpecified;

        private object PhysicalUsedField;

        /// <summary>
        /// Int64-tagged percent. Its flag, PhysicalUsedPercentSpecified, comes before
        /// PhysicalUsedSpecified in declaration order.
        /// </summary>
        private object PhysicalUsedPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalUsedPercentSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhysicalUsedSpecified;

        /// <summary>
        /// Decimal-tagged value paired with SizeAvailableSpecified, which is declared after the
        /// snapshot variant's flag.
        /// </summary>
        private object SizeAvailableField;

        private object SizeAvailableForSnapshotsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeAvailableForSnapshotsSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeAvailableSpecified;

        private object SizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeSpecified;

        private object SizeTotalField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeTotalSpecified;

        private object SizeUsedBySnapshotsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeUsedBySnapshotsSpecified;

        private object SizeUsedField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SizeUsedSpecified;

        private object SnapshotReserveAvailableField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapshotReserveAvailableSpecified;

        private object SnapshotReserveSizeField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnapshotReserveSizeSpecified;

        private object SpaceFullThresholdPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceFullThresholdPercentSpecified;

        /// <summary>
        /// String-tagged with no flag, like IsSpaceSloEnabledField and the next two string fields.
        /// </summary>
        private object SpaceGuaranteeField;

        private object SpaceMgmtOptionTryFirstField;

        private object SpaceNearlyFullThresholdPercentField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpaceNearlyFullThresholdPercentSpecified;

        /// <summary>
        /// String-tagged with no flag. Whether space-slo is written depends on this field alone.
        /// </summary>
        private object SpaceSloField;

        [global::System.Xml.Serialization.XmlElementAttribute("expected-available")]
        public object ExpectedAvailable
        {
            get
            {
                // Returns the stored object as-is. Reading never touches
                // ExpectedAvailableSpecified and does no conversion.
                return this.ExpectedAvailableField;
            }
            set
            {
                // The helper receives the field and the flag as out parameters, so the language
                // requires it to assign both on every call that returns normally. Each assignment
                // therefore replaces the earlier flag state rather than adding to it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.ExpectedAvailableField, out this.ExpectedAvailableSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("filesystem-size")]
        public object FilesystemSize
        {
            get
            {
                return this.FilesystemSizeField;
            }
            set
            {
                // Same Decimal-tagged update as ExpectedAvailable. FilesystemSizeSpecified is
                // rewritten on each assignment.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.FilesystemSizeField, out this.FilesystemSizeSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-filesys-size-fixed")]
        public global::System.Nullable<bool> IsFilesysSizeFixed
        {
            get
            {
                return this.IsFilesysSizeFixedField;
            }
            set
            {
                // The field is written before the flag. Both come from the same value, so the
                // order does not change the result.
                this.IsFilesysSizeFixedField = value;
                // Worked case: assigning false stores false and sets the flag to true, so the
                // element is written as false. Assigning null stores null and sets the flag to
                // false, so the element is left out.
                this.IsFilesysSizeFixedSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-space-enforcement-logical")]
        public global::System.Nullable<bool> IsSpaceEnforcementLogical
        {
            get
            {
                return this.IsSpaceEnforcementLogicalField;
            }
            set
            {
                this.IsSpaceEnforcementLogicalField = value;
                // Mirrors the IsFilesysSizeFixed setter. There is no other path that sets this
                // flag apart from direct field access.
                this.IsSpaceEnforcementLogicalSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-space-guarantee-enabled")]
        public global::System.Nullable<bool> IsSpaceGuaranteeEnabled
        {
            get
            {
                return this.IsSpaceGuaranteeEnabledField;
            }
            set
            {
                this.IsSpaceGuaranteeEnabledField = value;
                // HasValue drives the flag, so an explicit false is still sent.
                this.IsSpaceGuaranteeEnabledSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-space-reporting-logical")]
        public global::System.Nullable<bool> IsSpaceReportingLogical
        {
            get
            {
                return this.IsSpaceReportingLogicalField;
            }
            set
            {
                this.IsSpaceReportingLogicalField = value;
                // Same null-clears and value-sets rule as the other three nullable bool setters.
                this.IsSpaceReportingLogicalSpecified = value.HasValue;
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("is-space-slo-enabled")]
        public object IsSpaceSloEnabled
        {
            get
            {
                return this.IsSpaceSloEnabledField;
            }
            set
            {
                // Uses the helper overload that takes a single out parameter, because this
                // property has no flag to update. The String tag is passed even though the element
                // name reads like a boolean.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IsSpaceSloEnabledField);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("logical-available")]
        public object LogicalAvailable
        {
            get
            {
                return this.LogicalAvailableField;
            }
            set
            {
                // Decimal-tagged update that fills LogicalAvailableField and
                // LogicalAvailableSpecified together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LogicalAvailableField, out this.LogicalAvailableSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("logical-used")]
        public object LogicalUsed
        {
            get
            {
                return this.LogicalUsedField;
            }
            set
            {
                // Writes LogicalUsedSpecified, whichever position that flag holds among the
                // declarations.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LogicalUsedField, out this.LogicalUsedSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("logical-used-by-afs")]
        public object LogicalUsedByAfs
        {
            get
            {
                return this.LogicalUsedByAfsField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LogicalUsedByAfsField, out this.LogicalUsedByAfsSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("logical-used-by-snapshots")]
        public object LogicalUsedBySnapshots
        {
            get
            {
                return this.LogicalUsedBySnapshotsField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LogicalUsedBySnapshotsField, out this.LogicalUsedBySnapshotsSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("logical-used-percent")]
        public object LogicalUsedPercent
        {
            get
            {
                return this.LogicalUsedPercentField;
            }
            set
            {
                // Tags the percent as Int64. Compare PercentageSizeUsed, which uses Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LogicalUsedPercentField, out this.LogicalUsedPercentSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("max-constituent-size")]
        public object MaxConstituentSize
        {
            get
            {
                return this.MaxConstituentSizeField;
            }
            set
            {
                // Single-out overload with an Int64 tag. No flag is set, so the field value alone
                // governs serialization.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxConstituentSizeField);
            }
        }

        /// <summary>
        /// XmlIgnore keeps NcController out of both reading and writing. It is a plain
        /// auto-property that XmlSerializer never fills.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute("over-provisioned")]
        public object OverProvisioned
        {
            get
            {
                return this.OverProvisionedField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverProvisionedField, out this.OverProvisionedSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("overwrite-reserve")]
        public object OverwriteReserve
        {
            get
            {
                return this.OverwriteReserveField;
            }
            set
            {
                // Fills OverwriteReserveField and OverwriteReserveSpecified. The Required and Used
                // variants each have their own pair.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveField, out this.OverwriteReserveSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("overwrite-reserve-required")]
        public object OverwriteReserveRequired
        {
            get
            {
                return this.OverwriteReserveRequiredField;
            }
            set
            {
                // Decimal-tagged update, paired with OverwriteReserveRequiredSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveRequiredField, out this.OverwriteReserveRequiredSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("overwrite-reserve-used")]
        public object OverwriteReserveUsed
        {
            get
            {
                return this.OverwriteReserveUsedField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveUsedField, out this.OverwriteReserveUsedSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("overwrite-reserve-used-actual")]
        public object OverwriteReserveUsedActual
        {
            get
            {
                return this.OverwriteReserveUsedActualField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.OverwriteReserveUsedActualField, out this.OverwriteReserveUsedActualSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("percentage-fractional-reserve")]
        public object PercentageFractionalReserve
        {
            get
            {
                return this.PercentageFractionalReserveField;
            }
            set
            {
                // Int32 tag for this percentage.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageFractionalReserveField, out this.PercentageFractionalReserveSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("percentage-size-used")]
        public object PercentageSizeUsed
        {
            get
            {
                return this.PercentageSizeUsedField;
            }
            set
            {
                // Int32 tag, unlike LogicalUsedPercent and PhysicalUsedPercent, which use Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageSizeUsedField, out this.PercentageSizeUsedSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("percentage-snapshot-reserve")]
        public object PercentageSnapshotReserve
        {
            get
            {
                return this.PercentageSnapshotReserveField;
            }
            set
            {
                // Int32 tag with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PercentageSnapshotReserveField, out this.PercentageSnapshotReserveSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("percentage-snapshot-reserve-used")]
        public object PercentageSnapshotReserveUsed
        {
            get
            {
                return this.PercentageSnapshotReserveUsedField;
            }
            set
            {
                // Int64 tag for this percent, which differs from PercentageSnapshotReserve just
                // above, which uses Int32.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PercentageSnapshotReserveUsedField, out this.PercentageSnapshotReserveUsedSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("performance-tier-inactive-user-data")]
        public object PerformanceTierInactiveUserData
        {
            get
            {
                return this.PerformanceTierInactiveUserDataField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PerformanceTierInactiveUserDataField, out this.PerformanceTierInactiveUserDataSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("performance-tier-inactive-user-data-percent")]
        public object PerformanceTierInactiveUserDataPercent
        {
            get
            {
                return this.PerformanceTierInactiveUserDataPercentField;
            }
            set
            {
                // Int32-tagged percent with its own flag, separate from the Decimal figure of the
                // same base name.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PerformanceTierInactiveUserDataPercentField, out this.PerformanceTierInactiveUserDataPercentSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("physical-used")]
        public object PhysicalUsed
        {
            get
            {
                return this.PhysicalUsedField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.PhysicalUsedField, out this.PhysicalUsedSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("physical-used-percent")]
        public object PhysicalUsedPercent
        {
            get
            {
                return this.PhysicalUsedPercentField;
            }
            set
            {
                // Int64-tagged percent with its own flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhysicalUsedPercentField, out this.PhysicalUsedPercentSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("size")]
        public object Size
        {
            get
            {
                return this.SizeField;
            }
            set
            {
                // Decimal-tagged update for the size element, paired with SizeSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeField, out this.SizeSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("size-available")]
        public object SizeAvailable
        {
            get
            {
                return this.SizeAvailableField;
            }
            set
            {
                // Decimal-tagged update, paired with SizeAvailableSpecified.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableField, out this.SizeAvailableSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("size-available-for-snapshots")]
        public object SizeAvailableForSnapshots
        {
            get
            {
                return this.SizeAvailableForSnapshotsField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeAvailableForSnapshotsField, out this.SizeAvailableForSnapshotsSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("size-total")]
        public object SizeTotal
        {
            get
            {
                return this.SizeTotalField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeTotalField, out this.SizeTotalSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("size-used")]
        public object SizeUsed
        {
            get
            {
                return this.SizeUsedField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedField, out this.SizeUsedSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("size-used-by-snapshots")]
        public object SizeUsedBySnapshots
        {
            get
            {
                return this.SizeUsedBySnapshotsField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SizeUsedBySnapshotsField, out this.SizeUsedBySnapshotsSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-reserve-available")]
        public object SnapshotReserveAvailable
        {
            get
            {
                return this.SnapshotReserveAvailableField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnapshotReserveAvailableField, out this.SnapshotReserveAvailableSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-reserve-size")]
        public object SnapshotReserveSize
        {
            get
            {
                return this.SnapshotReserveSizeField;
            }
            set
            {
                // Decimal-tagged update with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.SnapshotReserveSizeField, out this.SnapshotReserveSizeSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("space-full-threshold-percent")]
        public object SpaceFullThresholdPercent
        {
            get
            {
                return this.SpaceFullThresholdPercentField;
            }
            set
            {
                // Int32-tagged percent. It has its own flag, separate from
                // SpaceNearlyFullThresholdPercent.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SpaceFullThresholdPercentField, out this.SpaceFullThresholdPercentSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("space-guarantee")]
        public object SpaceGuarantee
        {
            get
            {
                return this.SpaceGuaranteeField;
            }
            set
            {
                // String-tagged update through the single-out overload. There is no flag to set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpaceGuaranteeField);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("space-mgmt-option-try-first")]
        public object SpaceMgmtOptionTryFirst
        {
            get
            {
                return this.SpaceMgmtOptionTryFirstField;
            }
            set
            {
                // String-tagged with no flag. The element's presence follows the field alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpaceMgmtOptionTryFirstField);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("space-nearly-full-threshold-percent")]
        public object SpaceNearlyFullThresholdPercent
        {
            get
            {
                return this.SpaceNearlyFullThresholdPercentField;
            }
            set
            {
                // Int32-tagged percent with its flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SpaceNearlyFullThresholdPercentField, out this.SpaceNearlyFullThresholdPercentSpecified);
            }
        }

        [global::System.Xml.Serialization.XmlElementAttribute("space-slo")]
        public object SpaceSlo
        {
            get
            {
                return this.SpaceSloField;
            }
            set
            {
                // String-tagged update with no flag. It follows the same rule as SpaceGuarantee
                // and SpaceMgmtOptionTryFirst.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SpaceSloField);
            }
        }
    }
}
