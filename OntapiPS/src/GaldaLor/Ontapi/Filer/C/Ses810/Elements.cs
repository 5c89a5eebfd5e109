/*
 * Defines XML-serializable records, each a class deriving from NaSerializable with its own XmlRoot
 * name and kebab-case element names on its properties. Object-typed properties send every assigned
 * value through OntapiUtils.UpdateOntapiValueField with a declared OntapiType of String, Int32 or
 * Int64. The ones that have a Specified flag use an overload that also sets that flag, while most
 * nullable bool properties set their flag from HasValue instead. Records nest by reference:
 * EnclosureInfo holds ModuleInfo items, EsElectronicsInfo holds EshInfo items, and PhyExpanderInfo
 * holds one DongleInfo. Instances share no state, and the only ordering rule is to assign through
 * the properties so each Specified flag stays in step with its value.
 */
namespace GaldaLor.Ontapi.Filer.C.Ses810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    /// <summary>
    /// DongleInfo serializes as a dongle-info root with three String-typed child elements. None
    /// carries the Required attribute or a Specified flag. PhyExpanderInfo embeds an instance of it
    /// as its dongle-data element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dongle-info")]
    public class DongleInfo : NaSerializable {
        
        /// <summary>
        /// The backing fields are typed object, not string, so each holds whatever
        /// UpdateOntapiValueField produced for it, and a field that was never assigned stays null.
        /// </summary>
        private object DisableReasonField;
        
        private object DongleFirmwareRevisionField;
        
        private object DongleTypeField;
        
        /// <summary>
        /// XmlIgnore keeps NcController out of the XML in both directions. An instance built by
        /// deserialization has it null until code assigns it, and serialization never writes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// When XmlSerializer reads disable-reason it assigns through this setter, so values coming
        /// from XML take the same OntapiUtils path as values set in code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disable-reason")]
        public object DisableReason {
            get {
                return this.DisableReasonField;
            }
            set {
                // Every object-typed property stores its value through UpdateOntapiValueField with
                // the declared OntapiType rather than assigning the field directly, so reads
                // return whatever that conversion produced.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DisableReasonField);
            }
        }
        
        /// <summary>
        /// Like the other two members here, the firmware revision is declared with
        /// OntapiType.String, so no numeric type is requested for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dongle-firmware-revision")]
        public object DongleFirmwareRevision {
            get {
                return this.DongleFirmwareRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DongleFirmwareRevisionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dongle-type")]
        public object DongleType {
            get {
                return this.DongleTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DongleTypeField);
            }
        }
    }
    
    /// <summary>
    /// EnclosureInfo pairs a String enclosure-type with a list of ModuleInfo entries, and both
    /// members carry the Required attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("enclosure-info")]
    public class EnclosureInfo : NaSerializable {
        
        private object EnclosureTypeField;
        
        /// <summary>
        /// Unlike the scalar fields, this one is typed as the element array, so it holds ModuleInfo
        /// instances and never passes through UpdateOntapiValueField.
        /// </summary>
        private ModuleInfo[] ModuleListField;
        
        /// <summary>
        /// Setting NcController here does not reach the ModuleInfo items in ModuleList. Each of
        /// them keeps its own NcController value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// The Required attribute is metadata on the property only. The setter below never reads it
        /// and behaves exactly like the setters without it.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("enclosure-type")]
        public object EnclosureType {
            get {
                return this.EnclosureTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EnclosureTypeField);
            }
        }
        
        /// <summary>
        /// XmlArray with XmlArrayItem serializes the list as a module-list wrapper holding one
        /// module-info element per entry. A null array is stored as given, with no conversion or
        /// copy.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("module-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("module-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public ModuleInfo[] ModuleList {
            get {
                return this.ModuleListField;
            }
            set {
                // The array reference is stored as is, so changes the caller later makes to the
                // same array show through this property.
                this.ModuleListField = value;
            }
        }
    }
    
    /// <summary>
    /// EsElectronicsInfo combines a Required Int32 element number, String serial, part and revision
    /// values, two nullable bools, an Int32 swap count and a nested EshInfo list. Three members are
    /// optional with Specified flags: the two bools and the swap count.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("es-electronics-info")]
    public class EsElectronicsInfo : NaSerializable {
        
        private object EsElectronicsElementNoField;
        
        private bool? EsElectronicsIsErrorField;
        
        /// <summary>
        /// EsElectronicsIsErrorSpecified is a public field, so code may set it directly. Only
        /// assignment through the EsElectronicsIsError property is sure to keep it equal to
        /// HasValue of the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsElectronicsIsErrorSpecified;
        
        /// <summary>
        /// Named like a flag, but stored through OntapiType.String, so it holds a converted value
        /// and not a bool? with a Specified flag.
        /// </summary>
        private object EsElectronicsIsNotInstalledField;
        
        /// <summary>
        /// The XmlSerializer convention applies: a public bool named after a member plus
        /// "Specified" decides whether that member is written to XML. These flags carry XmlIgnore
        /// so they never appear as elements themselves.
        /// </summary>
        private bool? EsElectronicsIsReportingElementField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsElectronicsIsReportingElementSpecified;
        
        private object EsElectronicsSerialNoField;
        
        private object EsPartNumberField;
        
        private object EsRevisionField;
        
        /// <summary>
        /// EsSwapCountField and EsSwapCountSpecified are both written by the overload with two out
        /// parameters in the EsSwapCount setter, so they change together.
        /// </summary>
        private object EsSwapCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsSwapCountSpecified;
        
        /// <summary>
        /// EshListField holds the caller's array reference. EshInfo entries are not copied or
        /// converted on assignment.
        /// </summary>
        private EshInfo[] EshListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Element numbers go through OntapiType.Int32, the same type used for the element numbers
        /// of EshInfo, PowerSupplyInfo and ProcessorComplexInfo.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-element-no")]
        public object EsElectronicsElementNo {
            get {
                return this.EsElectronicsElementNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EsElectronicsElementNoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-error")]
        public bool? EsElectronicsIsError {
            get {
                return this.EsElectronicsIsErrorField;
            }
            set {
                this.EsElectronicsIsErrorField = value;
                // The flag follows HasValue, so assigning null drops the element from serialized
                // output instead of writing an empty one, and any non-null value, false included,
                // is written.
                EsElectronicsIsErrorSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// PowerSupplyIsNotInstalled and IsPcmElementNotInstalled are bool? properties. This
        /// not-installed member is instead an object passed through OntapiType.String, with no
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-not-installed")]
        public object EsElectronicsIsNotInstalled {
            get {
                return this.EsElectronicsIsNotInstalledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EsElectronicsIsNotInstalledField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-reporting-element")]
        public bool? EsElectronicsIsReportingElement {
            get {
                return this.EsElectronicsIsReportingElementField;
            }
            set {
                this.EsElectronicsIsReportingElementField = value;
                // Example: assigning true stores true and sets the flag, so the element is
                // written. Assigning null afterwards stores null and clears the flag, so the
                // element disappears from the next serialization.
                EsElectronicsIsReportingElementSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The serial number, part number and revision of this class are all String members without
        /// the Required attribute and without Specified flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-serial-no")]
        public object EsElectronicsSerialNo {
            get {
                return this.EsElectronicsSerialNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EsElectronicsSerialNoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-part-number")]
        public object EsPartNumber {
            get {
                return this.EsPartNumberField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EsPartNumberField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-revision")]
        public object EsRevision {
            get {
                return this.EsRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EsRevisionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-swap-count")]
        public object EsSwapCount {
            get {
                return this.EsSwapCountField;
            }
            set {
                // This overload also sets EsSwapCountSpecified, so whether es-swap-count is
                // serialized depends on the value given here. The plain overload used by the other
                // counters sets no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EsSwapCountField, out this.EsSwapCountSpecified);
            }
        }
        
        /// <summary>
        /// EshList is written as an esh-list wrapper holding esh-info items, and each item is an
        /// EshInfo.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("esh-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("esh-info")]
        public EshInfo[] EshList {
            // The getter returns the stored array itself, so writing an element of the returned
            // array changes the list this record serializes.
            get {
                return this.EshListField;
            }
            // A null array writes no esh-list wrapper, while an empty array writes an empty
            // esh-list element. EshList carries no Required attribute, unlike ModuleList.
            set {
                this.EshListField = value;
            }
        }
    }
    
    /// <summary>
    /// EshInfo is the item type of EsElectronicsInfo.EshList. Both of its members carry the
    /// Required attribute, and neither has a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("esh-info")]
    public class EshInfo : NaSerializable {
        
        private object EshElementNoField;
        
        private object EshIsErrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("esh-element-no")]
        public object EshElementNo {
            get {
                return this.EshElementNoField;
            }
            set {
                // The element number uses Int32 through the overload without a flag, so nothing
                // records whether it was set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.EshElementNoField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("esh-is-error")]
        public object EshIsError {
            get {
                return this.EshIsErrorField;
            }
            set {
                // The error indicator is stored through OntapiType.String, not as a bool? like the
                // error flags of ModuleInfo and EsElectronicsInfo, so readers get whatever that
                // String conversion stored.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EshIsErrorField);
            }
        }
    }
    
    /// <summary>
    /// Seven String-typed members. Six carry the Required attribute and only the serial number
    /// lacks it. None has a Specified flag, so serialization leaves out only members whose value is
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("eurologic-specific-info")]
    public class EurologicSpecificInfo : NaSerializable {
        
        private object EurologicApplicationVersionField;
        
        /// <summary>
        /// The backplane byte is declared with OntapiType.String, not one of the integer types, so
        /// it is stored the same way as the text members beside it.
        /// </summary>
        private object EurologicBackplaneByteField;
        
        private object EurologicBackplaneFunctionField;
        
        private object EurologicBackplaneIdField;
        
        private object EurologicCabinetIdField;
        
        private object EurologicKernelVersionField;
        
        private object EurologicSerialNoField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-application-version")]
        public object EurologicApplicationVersion {
            get {
                return this.EurologicApplicationVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EurologicApplicationVersionField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-byte")]
        public object EurologicBackplaneByte {
            get {
                return this.EurologicBackplaneByteField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EurologicBackplaneByteField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-function")]
        public object EurologicBackplaneFunction {
            get {
                return this.EurologicBackplaneFunctionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EurologicBackplaneFunctionField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-id")]
        public object EurologicBackplaneId {
            get {
                return this.EurologicBackplaneIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EurologicBackplaneIdField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-cabinet-id")]
        public object EurologicCabinetId {
            get {
                return this.EurologicCabinetIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EurologicCabinetIdField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("eurologic-kernel-version")]
        public object EurologicKernelVersion {
            get {
                return this.EurologicKernelVersionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EurologicKernelVersionField);
            }
        }
        
        /// <summary>
        /// The serial number is the one member of this class without the Required attribute, though
        /// its setter is identical to the six Required ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eurologic-serial-no")]
        public object EurologicSerialNo {
            get {
                return this.EurologicSerialNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EurologicSerialNoField);
            }
        }
    }
    
    /// <summary>
    /// ModuleInfo is the item type of EnclosureInfo.ModuleList. It holds a Required Int32 module
    /// number, a Required nullable error flag and an optional nullable master-module flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("module-info")]
    public class ModuleInfo : NaSerializable {
        
        /// <summary>
        /// IsModuleErrorField is the only nullable bool field in this file with no Specified
        /// companion.
        /// </summary>
        private bool? IsModuleErrorField;
        
        private bool? IsSasExpanderMasterModuleField;
        
        /// <summary>
        /// IsSasExpanderMasterModuleSpecified is a public field written by the property setter.
        /// Assigning it directly can leave it out of step with the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSasExpanderMasterModuleSpecified;
        
        private object ModuleNumberField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("is-module-error")]
        public bool? IsModuleError {
            get {
                return this.IsModuleErrorField;
            }
            set {
                // No Specified flag is updated here, so whether is-module-error is written does
                // not follow HasValue the way it does for the other nullable bools in this file.
                this.IsModuleErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-sas-expander-master-module")]
        public bool? IsSasExpanderMasterModule {
            get {
                return this.IsSasExpanderMasterModuleField;
            }
            set {
                this.IsSasExpanderMasterModuleField = value;
                // HasValue drives IsSasExpanderMasterModuleSpecified, so null leaves the element
                // out of the XML.
                IsSasExpanderMasterModuleSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("module-number")]
        public object ModuleNumber {
            get {
                return this.ModuleNumberField;
            }
            set {
                // Like every other Required Int32 member in this file, the module number uses the
                // overload without a Specified flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ModuleNumberField);
            }
        }
    }
    
    /// <summary>
    /// PhyExpanderInfo holds seven Required Int64 counters, five optional Int32 values each with a
    /// Specified flag, String state and identity members, and an embedded DongleInfo. Int64 is used
    /// for every Required counter in this class, and Int32 for every optional one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("phy-expander-info")]
    public class PhyExpanderInfo : NaSerializable {
        
        private object BayNumberField;
        
        /// <summary>
        /// BayNumberSpecified and the other four flags in this class are public fields set by the
        /// overload with two out parameters in their setters. XmlIgnore keeps each of them out of
        /// the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BayNumberSpecified;
        
        private object CrcErrorCountField;
        
        /// <summary>
        /// DongleDataField holds a DongleInfo reference as given. A null reference leaves
        /// dongle-data out of the XML, and the nested object's NcController is not set from this
        /// one.
        /// </summary>
        private DongleInfo DongleDataField;
        
        private object InvalidDwordCountField;
        
        private object LinkRateField;
        
        private object LossDwordCountField;
        
        private object PathwayTimeoutField;
        
        private object PhyChangeCountField;
        
        private object PhyNumberField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhyNumberSpecified;
        
        private object PhyPowerStatusField;
        
        private object PhyResetProblemField;
        
        private object PhyStateField;
        
        private object PhyTypeField;
        
        private object PortIdField;
        
        private object PortStateField;
        
        private object PowerCycleCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerCycleCountSpecified;
        
        private object ReleaseCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseCountSpecified;
        
        private object ReserveCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveCountSpecified;
        
        private object RunningDisparityCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("bay-number")]
        public object BayNumber {
            get {
                return this.BayNumberField;
            }
            set {
                // The second out argument keeps BayNumberSpecified in step with the stored value.
                // Assigning the field directly would leave the flag stale and could emit or drop
                // bay-number wrongly.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.BayNumberField, out this.BayNumberSpecified);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("crc-error-count")]
        public object CrcErrorCount {
            get {
                return this.CrcErrorCountField;
            }
            set {
                // The hardware error counters in this class use Int64, while element numbers, bay
                // and phy numbers use Int32. Changing the OntapiType here changes how the incoming
                // value is converted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CrcErrorCountField);
            }
        }
        
        /// <summary>
        /// DongleData has no Required attribute, and its setter stores the reference directly
        /// without going through OntapiUtils.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dongle-data")]
        public DongleInfo DongleData {
            get {
                return this.DongleDataField;
            }
            set {
                this.DongleDataField = value;
            }
        }
        
        /// <summary>
        /// Each Int64 counter setter here uses the overload without a flag, so a counter's element
        /// is written whenever its field is non-null.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("invalid-dword-count")]
        public object InvalidDwordCount {
            get {
                return this.InvalidDwordCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InvalidDwordCountField);
            }
        }
        
        /// <summary>
        /// link-rate, phy-power-status, phy-state and phy-type are String members without the
        /// Required attribute and without flags, while port-id and port-state are Required Strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-rate")]
        public object LinkRate {
            get {
                return this.LinkRateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LinkRateField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("loss-dword-count")]
        public object LossDwordCount {
            get {
                return this.LossDwordCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LossDwordCountField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("pathway-timeout")]
        public object PathwayTimeout {
            get {
                return this.PathwayTimeoutField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PathwayTimeoutField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("phy-change-count")]
        public object PhyChangeCount {
            get {
                return this.PhyChangeCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyChangeCountField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-number")]
        public object PhyNumber {
            get {
                return this.PhyNumberField;
            }
            set {
                // PhyNumber is optional and has a Specified flag, while the Required counters in
                // this class use the overload without one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PhyNumberField, out this.PhyNumberSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-power-status")]
        public object PhyPowerStatus {
            get {
                return this.PhyPowerStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyPowerStatusField);
            }
        }
        
        /// <summary>
        /// phy-reset-problem uses the same OntapiType.Int64 as the error counters rather than
        /// String.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("phy-reset-problem")]
        public object PhyResetProblem {
            get {
                return this.PhyResetProblemField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.PhyResetProblemField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-state")]
        public object PhyState {
            get {
                return this.PhyStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-type")]
        public object PhyType {
            get {
                return this.PhyTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PhyTypeField);
            }
        }
        
        /// <summary>
        /// PortHubInfo declares port-id and port-state with the same element names, OntapiTypes and
        /// Required attribute as these two.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        public object PortId {
            get {
                return this.PortIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortIdField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        public object PortState {
            get {
                return this.PortStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-cycle-count")]
        public object PowerCycleCount {
            get {
                return this.PowerCycleCountField;
            }
            set {
                // The Int32 counters power-cycle-count, release-count and reserve-count are
                // optional, so each passes its own Specified flag. Copying this line to another
                // property without the matching flag field will not compile.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PowerCycleCountField, out this.PowerCycleCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("release-count")]
        public object ReleaseCount {
            get {
                return this.ReleaseCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReleaseCountField, out this.ReleaseCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reserve-count")]
        public object ReserveCount {
            get {
                return this.ReserveCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ReserveCountField, out this.ReserveCountSpecified);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("running-disparity-count")]
        public object RunningDisparityCount {
            get {
                return this.RunningDisparityCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RunningDisparityCountField);
            }
        }
    }
    
    /// <summary>
    /// PortHubInfo holds five Required Int64 counters and two Required Int32 values, clock-delta
    /// and utilization-percentage. It also has Required String port-id and port-state, plus two
    /// optional members with Specified flags: disk-bay as Int32 and lip-count as Int64.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("port-hub-info")]
    public class PortHubInfo : NaSerializable {
        
        private object ClockDeltaField;
        
        private object DiskBayField;
        
        /// <summary>
        /// DiskBaySpecified is written by the DiskBay setter's second out argument, and
        /// XmlSerializer then writes disk-bay only when it is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DiskBaySpecified;
        
        private object InsertCountField;
        
        private object InvalidCrcCountField;
        
        private object InvalidWordCountField;
        
        private object LipCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LipCountSpecified;
        
        private object LoopUpCountField;
        
        private object PortIdField;
        
        private object PortStateField;
        
        private object StallCountField;
        
        private object UtilizationPercentageField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// clock-delta goes through the Int32 overload without a flag and carries Required, so no
        /// flag decides whether it is written.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("clock-delta")]
        public object ClockDelta {
            get {
                return this.ClockDeltaField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ClockDeltaField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("disk-bay")]
        public object DiskBay {
            get {
                return this.DiskBayField;
            }
            set {
                // This follows the same pattern as PhyExpanderInfo.BayNumber: Int32 with the
                // flag-setting overload.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.DiskBayField, out this.DiskBaySpecified);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("insert-count")]
        public object InsertCount {
            get {
                return this.InsertCountField;
            }
            set {
                // insert-count, invalid-crc-count, invalid-word-count, loop-up-count and
                // stall-count are Required Int64 counters, all set through the overload without a
                // flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InsertCountField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("invalid-crc-count")]
        public object InvalidCrcCount {
            get {
                return this.InvalidCrcCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InvalidCrcCountField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("invalid-word-count")]
        public object InvalidWordCount {
            get {
                return this.InvalidWordCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InvalidWordCountField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lip-count")]
        public object LipCount {
            get {
                return this.LipCountField;
            }
            set {
                // LipCount is the only Int64 in this class with a Specified flag, so it goes
                // through the three-argument overload with the Int64 type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LipCountField, out this.LipCountSpecified);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("loop-up-count")]
        public object LoopUpCount {
            get {
                return this.LoopUpCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LoopUpCountField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        public object PortId {
            get {
                return this.PortIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortIdField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        public object PortState {
            get {
                return this.PortStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortStateField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("stall-count")]
        public object StallCount {
            get {
                return this.StallCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.StallCountField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("utilization-percentage")]
        public object UtilizationPercentage {
            get {
                return this.UtilizationPercentageField;
            }
            set {
                // UtilizationPercentage is stored as a plain Int32 through OntapiUtils. Nothing in
                // this setter limits it to the range 0 to 100.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.UtilizationPercentageField);
            }
        }
    }
    
    /// <summary>
    /// PowerSupplyInfo keeps four nullable bools, each paired with a Specified flag set from
    /// HasValue, and an Int32 swap count with a flag. It also has String revision, part, serial and
    /// type members, and a Required Int32 element number, which is its only Required member.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("power-supply-info")]
    public class PowerSupplyInfo : NaSerializable {
        
        private bool? IsAutoPowerResetEnabledField;
        
        /// <summary>
        /// Each of the four bool Specified fields in this class is public and, within this code, is
        /// updated only by its property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoPowerResetEnabledSpecified;
        
        private bool? IsPowerResetCapableField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPowerResetCapableSpecified;

        private object PowerSupplyElementNumberField;
        
        private object PowerSupplyFirmwareRevisionField;
        
        private bool? PowerSupplyIsErrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSupplyIsErrorSpecified;
        
        private bool? PowerSupplyIsNotInstalledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSupplyIsNotInstalledSpecified;
        
        private object PowerSupplyPartNoField;
        
        private object PowerSupplySerialNoField;
        
        private object PowerSupplySwapCountField;
        
        /// <summary>
        /// PowerSupplySwapCountSpecified is written by the PowerSupplySwapCount setter through the
        /// overload with two out parameters, like EsSwapCountSpecified in EsElectronicsInfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSupplySwapCountSpecified;
        
        private object PowerSupplyTypeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("is-auto-power-reset-enabled")]
        public bool? IsAutoPowerResetEnabled {
            get {
                return this.IsAutoPowerResetEnabledField;
            }
            set {
                this.IsAutoPowerResetEnabledField = value;
                // Example: assigning false stores false and sets the flag, so
                // is-auto-power-reset-enabled is written as false. Only null removes the element.
                IsAutoPowerResetEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-power-reset-capable")]
        public bool? IsPowerResetCapable {
            get {
                return this.IsPowerResetCapableField;
            }
            set {
                this.IsPowerResetCapableField = value;
                IsPowerResetCapableSpecified = value.HasValue;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("power-supply-element-number")]
        public object PowerSupplyElementNumber {
            get {
                return this.PowerSupplyElementNumberField;
            }
            set {
                // The element number is the one Required member here and uses the Int32 overload
                // without a flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PowerSupplyElementNumberField);
            }
        }
        
        /// <summary>
        /// Firmware revision, part number, serial number and type are String members with no
        /// Required attribute and no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("power-supply-firmware-revision")]
        public object PowerSupplyFirmwareRevision {
            get {
                return this.PowerSupplyFirmwareRevisionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerSupplyFirmwareRevisionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-supply-is-error")]
        public bool? PowerSupplyIsError {
            get {
                return this.PowerSupplyIsErrorField;
            }
            set {
                this.PowerSupplyIsErrorField = value;
                // Setting null clears PowerSupplyIsErrorSpecified, so the element is left out of
                // the XML. Setting false keeps the element and writes false.
                PowerSupplyIsErrorSpecified = value.HasValue; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-supply-is-not-installed")]
        public bool? PowerSupplyIsNotInstalled {
            get {
                return this.PowerSupplyIsNotInstalledField;
            }
            set {
                this.PowerSupplyIsNotInstalledField = value;
                PowerSupplyIsNotInstalledSpecified = value.HasValue; 
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("power-supply-part-no")]
        public object PowerSupplyPartNo {
            get {
                return this.PowerSupplyPartNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerSupplyPartNoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-supply-serial-no")]
        public object PowerSupplySerialNo {
            get {
                return this.PowerSupplySerialNoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerSupplySerialNoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-supply-swap-count")]
        public object PowerSupplySwapCount {
            get {
                return this.PowerSupplySwapCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PowerSupplySwapCountField, out this.PowerSupplySwapCountSpecified);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-supply-type")]
        public object PowerSupplyType {
            get {
                return this.PowerSupplyTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PowerSupplyTypeField);
            }
        }
    }
    
    /// <summary>
    /// ProcessorComplexInfo has a Required Int32 pcm-element-no and two nullable bools whose
    /// Specified flags follow HasValue.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("processor-complex-info")]
    public class ProcessorComplexInfo : NaSerializable {
        
        private bool? IsPcmElementErrorField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPcmElementErrorSpecified;
        
        private bool? IsPcmElementNotInstalledField;
        
        /// <summary>
        /// IsPcmElementNotInstalledSpecified follows the same rule: the IsPcmElementNotInstalled
        /// setter sets it from HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPcmElementNotInstalledSpecified;
        
        private object PcmElementNoField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("is-pcm-element-error")]
        public bool? IsPcmElementError {
            get {
                return this.IsPcmElementErrorField;
            }
            set {
                this.IsPcmElementErrorField = value;
                // The flag mirrors HasValue for the same reason as the other nullable bools: a
                // null value means the element is omitted, not written empty.
                IsPcmElementErrorSpecified = value.HasValue; 
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-pcm-element-not-installed")]
        public bool? IsPcmElementNotInstalled {
            get {
                return this.IsPcmElementNotInstalledField;
            }
            set {
                this.IsPcmElementNotInstalledField = value;
                IsPcmElementNotInstalledSpecified = value.HasValue; 
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("pcm-element-no")]
        public object PcmElementNo {
            get {
                return this.PcmElementNoField;
            }
            set {
                // pcm-element-no uses the same Int32 path as the other Required element numbers in
                // this file, with no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PcmElementNoField);
            }
        }
    }
}
