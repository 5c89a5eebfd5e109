/*
 * Maps status records to and from XML through classes that XmlSerializer handles, one class per
 * element name given in its XmlRoot attribute: channels, connectors, cooling elements, current
 * sensors, dongles, enclosures and their modules, electronics elements and their esh entries, a
 * group of eurologic values, and phy expanders. Scalar values are typed object, and every such
 * setter passes the value with an OntapiType tag to UpdateOntapiValueField, which writes the
 * backing field through an out parameter. Most Nullable<bool> setters instead store the value and
 * set a companion Specified flag themselves, while arrays and the nested DongleInfo are stored as
 * given. Public XxxSpecified fields follow XmlSerializer's convention for deciding whether an
 * optional element is written. Every class also holds an NcController reference that XmlIgnore
 * keeps out of the XML.
 */
namespace DataONTAP.C.Types.Ses {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// This maps one "channel-info" element. ChannelName carries the Required marker, which the
    /// GaldaLor validation reads. XmlSerializer itself does not enforce that marker.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("channel-info")]
    public class ChannelInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Written only through the out parameter of UpdateOntapiValueField in the setter. The
        /// language requires a callee to assign an out argument before it returns normally, so
        /// every completed set gives this field a fresh value.
        /// </summary>
        private object ChannelNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("channel-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ChannelName {
            // The getter returns whatever the helper stored. Callers should not count on getting
            // back the exact object they assigned, so compare by value rather than by reference.
            get {
                return this.ChannelNameField;
            }
            set {
                // The property is typed object and accepts any value at compile time, so the
                // OntapiType.String tag is the only type information the helper receives.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ChannelNameField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of the XML in both directions. A ChannelInfo produced by
        /// XmlSerializer comes from the parameterless constructor, so this starts at null until a
        /// caller assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Has no scalar values, only the connector array, so nothing in this class goes through
    /// UpdateOntapiValueField.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("connector-info")]
    public class ConnectorInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Holds the caller's array reference as is. Later changes to that array or its elements
        /// show up here, and the reverse is also true.
        /// </summary>
        private SasConnectorInfo[] SasConnectorListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each child, giving a
        /// sas-connector-list element with one sas-connector-info child per entry. An empty array
        /// still writes the empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("sas-connector-list")]
        [System.Xml.Serialization.XmlArrayItem("sas-connector-info")]
        public SasConnectorInfo[] SasConnectorList {
            get {
                return this.SasConnectorListField;
            }
            set {
                this.SasConnectorListField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("cooling-element-info")]
    public class CoolingElementInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Null means the flag was not supplied. The setter keeps CoolingElementIsErrorSpecified in
        /// step with this field.
        /// </summary>
        private System.Nullable<bool> CoolingElementIsErrorField;
        
        private System.Nullable<bool> CoolingElementIsNotInstalledField;
        
        private object CoolingElementNumberField;
        
        private object RpmField;
        
        [System.Xml.Serialization.XmlElementAttribute("cooling-element-is-error")]
        public System.Nullable<bool> CoolingElementIsError {
            get {
                return this.CoolingElementIsErrorField;
            }
            // Both assignments belong together. For example, setting true makes Specified true and
            // the element is written, while setting null makes Specified false and XmlSerializer
            // leaves the element out.
            set {
                this.CoolingElementIsErrorField = value;
                this.CoolingElementIsErrorSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Public because XmlSerializer looks for a member named after the property plus Specified.
        /// On write it emits the element only when this flag is true, and on read it sets the flag
        /// when the element is present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoolingElementIsErrorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cooling-element-is-not-installed")]
        public System.Nullable<bool> CoolingElementIsNotInstalled {
            get {
                return this.CoolingElementIsNotInstalledField;
            }
            set {
                // Same pairing as CoolingElementIsError: null clears the flag, and either true or
                // false sets it.
                this.CoolingElementIsNotInstalledField = value;
                this.CoolingElementIsNotInstalledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Follows the same Specified convention as CoolingElementIsErrorSpecified. A direct
        /// assignment overrides the setter until the next set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoolingElementIsNotInstalledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("cooling-element-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object CoolingElementNumber {
            get {
                return this.CoolingElementNumberField;
            }
            set {
                // Tagged Int32 and uses the three-argument form, so this Required number has no
                // Specified flag, unlike Rpm below.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.CoolingElementNumberField);
            }
        }
        
        /// <summary>
        /// Same in-memory-only reference as on every class here. Serialization neither reads nor
        /// writes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rpm")]
        public object Rpm {
            get {
                return this.RpmField;
            }
            set {
                // This four-argument overload also writes RpmSpecified through a second out
                // parameter. The helper, not this setter, therefore decides whether rpm is
                // emitted, and both out arguments are assigned on every completed call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.RpmField, out this.RpmSpecified);
            }
        }
        
        /// <summary>
        /// Set by the Rpm setter and read by XmlSerializer. Assigning it directly afterwards
        /// overrides the helper's choice until Rpm is set again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpmSpecified;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("current-sensor-info")]
    public class CurrentSensorInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object CurrentSensorNoField;
        
        private System.Nullable<bool> IsSensorErrorField;
        
        private System.Nullable<bool> IsSensorNotInstalledField;
        
        private object SensorConditionField;
        
        private object SensorReadingField;
        
        [System.Xml.Serialization.XmlElementAttribute("current-sensor-no")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object CurrentSensorNo {
            get {
                return this.CurrentSensorNoField;
            }
            set {
                // Tagged Int32, Required, and set through the three-argument form, so no
                // CurrentSensorNoSpecified member exists.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.CurrentSensorNoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-sensor-error")]
        public System.Nullable<bool> IsSensorError {
            get {
                return this.IsSensorErrorField;
            }
            set {
                // Null clears IsSensorErrorSpecified and omits is-sensor-error. Either true or
                // false sets the flag and writes the element.
                this.IsSensorErrorField = value;
                this.IsSensorErrorSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The XmlSerializer Specified companion for IsSensorError, kept in step by its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSensorErrorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-sensor-not-installed")]
        public System.Nullable<bool> IsSensorNotInstalled {
            get {
                return this.IsSensorNotInstalledField;
            }
            set {
                // Same null-to-false pairing as IsSensorError, applied to the not-installed flag.
                this.IsSensorNotInstalledField = value;
                this.IsSensorNotInstalledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The companion flag for IsSensorNotInstalled, excluded from the XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSensorNotInstalledSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sensor-condition")]
        public object SensorCondition {
            get {
                return this.SensorConditionField;
            }
            set {
                // Optional but set through the three-argument form, so it has no Specified flag.
                // Whether it is written depends on the stored value alone.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SensorConditionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sensor-reading")]
        public object SensorReading {
            get {
                return this.SensorReadingField;
            }
            set {
                // Tagged String like SensorCondition, not Int32 like CurrentSensorNo, so the
                // helper receives the reading as text.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SensorReadingField);
            }
        }
    }
    
    /// <summary>
    /// Holds three optional String-tagged values with no Required marker and no Specified flags.
    /// PhyExpanderInfo embeds one of these as dongle-data.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("dongle-info")]
    public class DongleInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object DisableReasonField;
        
        private object DongleFirmwareRevisionField;
        
        private object DongleTypeField;

        [System.Xml.Serialization.XmlElementAttribute("disable-reason")]
        public object DisableReason {
            get {
                return this.DisableReasonField;
            }
            set {
                // Set through the three-argument String form, as are the other two values in this
                // class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DisableReasonField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dongle-firmware-revision")]
        public object DongleFirmwareRevision {
            get {
                return this.DongleFirmwareRevisionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DongleFirmwareRevisionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dongle-type")]
        public object DongleType {
            get {
                return this.DongleTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.DongleTypeField);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Pairs a Required enclosure type with a Required list of ModuleInfo records.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("enclosure-info")]
    public class EnclosureInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object EnclosureTypeField;
        
        private ModuleInfo[] ModuleListField;

        [System.Xml.Serialization.XmlElementAttribute("enclosure-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EnclosureType {
            get {
                return this.EnclosureTypeField;
            }
            set {
                // String-tagged and Required. The three-argument form leaves it with no Specified
                // flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EnclosureTypeField);
            }
        }
        
        /// <summary>
        /// Marked Required, but the setter stores the array without any check, so it accepts null
        /// or an empty array. Each entry is written as a module-info element inside module-list.
        /// </summary>
        [System.Xml.Serialization.XmlArray("module-list")]
        [System.Xml.Serialization.XmlArrayItem("module-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public ModuleInfo[] ModuleList {
            get {
                return this.ModuleListField;
            }
            set {
                // Stores the caller's array reference directly rather than a copy.
                this.ModuleListField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Describes one electronics element with a mix of value kinds: Nullable&lt;bool&gt; flags with
    /// Specified companions, String- and Int32-tagged object values, and a nested EshInfo list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("es-electronics-info")]
    public class EsElectronicsInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object EsElectronicsElementNoField;
        
        private System.Nullable<bool> EsElectronicsIsErrorField;
        
        private object EsElectronicsIsNotInstalledField;
        
        private System.Nullable<bool> EsElectronicsIsReportingElementField;
        
        private object EsElectronicsSerialNoField;
        
        private EshInfo[] EshListField;
        
        private object EsPartNumberField;
        
        private object EsRevisionField;
        
        private object EsSwapCountField;
        
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-element-no")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EsElectronicsElementNo {
            get {
                return this.EsElectronicsElementNoField;
            }
            set {
                // Tagged Int32 and Required. It has no Specified flag, unlike EsSwapCount, which
                // uses the four-argument form.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.EsElectronicsElementNoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-error")]
        public System.Nullable<bool> EsElectronicsIsError {
            get {
                return this.EsElectronicsIsErrorField;
            }
            set {
                // Null clears EsElectronicsIsErrorSpecified so es-electronics-is-error is left
                // out. Any real value sets the flag.
                this.EsElectronicsIsErrorField = value;
                this.EsElectronicsIsErrorSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The companion flag that XmlSerializer consults for es-electronics-is-error.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsElectronicsIsErrorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-not-installed")]
        public object EsElectronicsIsNotInstalled {
            get {
                return this.EsElectronicsIsNotInstalledField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EsElectronicsIsNotInstalledField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-is-reporting-element")]
        public System.Nullable<bool> EsElectronicsIsReportingElement {
            get {
                return this.EsElectronicsIsReportingElementField;
            }
            set {
                // Same pairing as EsElectronicsIsError: the flag tracks whether the stored value
                // is non-null.
                this.EsElectronicsIsReportingElementField = value;
                this.EsElectronicsIsReportingElementSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The companion flag for EsElectronicsIsReportingElement, set by that property's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsElectronicsIsReportingElementSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("es-electronics-serial-no")]
        public object EsElectronicsSerialNo {
            get {
                return this.EsElectronicsSerialNoField;
            }
            set {
                // Optional and String-tagged through the three-argument form. EsPartNumber and
                // EsRevision below follow the same pattern.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EsElectronicsSerialNoField);
            }
        }
        
        /// <summary>
        /// Optional, with no Required marker. Stored by reference and written as esh-info children
        /// inside an esh-list wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArray("esh-list")]
        [System.Xml.Serialization.XmlArrayItem("esh-info")]
        public EshInfo[] EshList {
            get {
                return this.EshListField;
            }
            set {
                this.EshListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-part-number")]
        public object EsPartNumber {
            get {
                return this.EsPartNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EsPartNumberField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-revision")]
        public object EsRevision {
            get {
                return this.EsRevisionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EsRevisionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("es-swap-count")]
        public object EsSwapCount {
            get {
                return this.EsSwapCountField;
            }
            set {
                // Tagged Int32 through the four-argument form, so the helper also sets
                // EsSwapCountSpecified, which controls whether es-swap-count is written.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.EsSwapCountField, out this.EsSwapCountSpecified);
            }
        }
        
        /// <summary>
        /// Written by the EsSwapCount setter. A direct assignment wins until the next set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EsSwapCountSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Both members carry Required. The error indicator is a String-tagged object rather than a
    /// Nullable&lt;bool&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("esh-info")]
    public class EshInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object EshElementNoField;
        
        private object EshIsErrorField;
        
        [System.Xml.Serialization.XmlElementAttribute("esh-element-no")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EshElementNo {
            get {
                return this.EshElementNoField;
            }
            set {
                // Tagged Int32 and set through the three-argument form, so it has no Specified
                // flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.EshElementNoField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("esh-is-error")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EshIsError {
            get {
                return this.EshIsErrorField;
            }
            set {
                // Tagged String, so the helper receives this error indicator as text, not as a
                // bool.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EshIsErrorField);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Six of its seven values carry Required; only eurologic-serial-no is optional. All seven are
    /// String-tagged, and none has a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("eurologic-specific-info")]
    public class EurologicSpecificInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object EurologicApplicationVersionField;
        
        private object EurologicBackplaneByteField;
        
        private object EurologicBackplaneFunctionField;
        
        private object EurologicBackplaneIdField;
        
        private object EurologicCabinetIdField;
        
        private object EurologicKernelVersionField;
        
        private object EurologicSerialNoField;

        [System.Xml.Serialization.XmlElementAttribute("eurologic-application-version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EurologicApplicationVersion {
            get {
                return this.EurologicApplicationVersionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EurologicApplicationVersionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-byte")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EurologicBackplaneByte {
            get {
                return this.EurologicBackplaneByteField;
            }
            set {
                // Tagged String, not a numeric type, so the helper receives this value as text.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EurologicBackplaneByteField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-function")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EurologicBackplaneFunction {
            get {
                return this.EurologicBackplaneFunctionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EurologicBackplaneFunctionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eurologic-backplane-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EurologicBackplaneId {
            get {
                return this.EurologicBackplaneIdField;
            }
            set {
                // Required and String-tagged, like the other backplane and cabinet values in this
                // class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EurologicBackplaneIdField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eurologic-cabinet-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EurologicCabinetId {
            get {
                return this.EurologicCabinetIdField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EurologicCabinetIdField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eurologic-kernel-version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object EurologicKernelVersion {
            get {
                return this.EurologicKernelVersionField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EurologicKernelVersionField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eurologic-serial-no")]
        public object EurologicSerialNo {
            get {
                return this.EurologicSerialNoField;
            }
            set {
                // The only value in this class without the Required marker. Its setter has the
                // same form as the Required ones.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.EurologicSerialNoField);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("module-info")]
    public class ModuleInfo : GaldaLor.Ontapi.NaSerializable {
        
        private System.Nullable<bool> IsModuleErrorField;
        
        private System.Nullable<bool> IsSasExpanderMasterModuleField;
        
        private object ModuleNumberField;
        
        /// <summary>
        /// Required, but its setter only stores the value. No IsModuleErrorSpecified member exists,
        /// so null is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-module-error")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> IsModuleError {
            get {
                return this.IsModuleErrorField;
            }
            set {
                // The only Nullable<bool> setter in this file that does not set a Specified flag.
                this.IsModuleErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-sas-expander-master-module")]
        public System.Nullable<bool> IsSasExpanderMasterModule {
            get {
                return this.IsSasExpanderMasterModuleField;
            }
            set {
                // Null clears IsSasExpanderMasterModuleSpecified and omits the element. True or
                // false writes it.
                this.IsSasExpanderMasterModuleField = value;
                this.IsSasExpanderMasterModuleSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// The XmlSerializer companion for IsSasExpanderMasterModule, kept in step by that
        /// property's setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSasExpanderMasterModuleSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("module-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object ModuleNumber {
            get {
                return this.ModuleNumberField;
            }
            set {
                // Tagged Int32 and Required, set through the three-argument form.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ModuleNumberField);
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Values here fall into three groups. Required counters are tagged Int64 with no Specified
    /// flags, optional numbers are tagged Int32 and get Specified flags from the helper, and text
    /// fields are tagged String.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("phy-expander-info")]
    public class PhyExpanderInfo : GaldaLor.Ontapi.NaSerializable {
        
        private object BayNumberField;
        
        private object CrcErrorCountField;
        
        /// <summary>
        /// The nested dongle record is stored by reference. A null value is simply held, as with
        /// any reference-typed member here.
        /// </summary>
        private DongleInfo DongleDataField;
        
        private object InvalidDwordCountField;
        
        private object LinkRateField;
        
        private object LossDwordCountField;
        
        private object PathwayTimeoutField;
        
        private object PhyChangeCountField;
        
        private object PhyNumberField;
        
        private object PhyPowerStatusField;
        
        private object PhyResetProblemField;
        
        private object PhyStateField;
        
        private object PhyTypeField;
        
        private object PortIdField;
        
        private object PortStateField;
        
        private object PowerCycleCountField;
        
        private object ReleaseCountField;
        
        private object ReserveCountField;

        private object RunningDisparityCountField;
        
        /// <summary>
        /// XmlSerializer writes elements in the order reflection reports members, which is normally
        /// declaration order. Moving properties around can therefore change the order of the output
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bay-number")]
        public object BayNumber {
            get {
                return this.BayNumberField;
            }
            set {
                // Tagged Int32 through the four-argument form, so the helper also sets
                // BayNumberSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.BayNumberField, out this.BayNumberSpecified);
            }
        }
        
        /// <summary>
        /// Decides whether bay-number is written. It is set by the BayNumber setter and can be
        /// overridden directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BayNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("crc-error-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object CrcErrorCount {
            get {
                return this.CrcErrorCountField;
            }
            set {
                // Tagged Int64 and Required, like the other error counters in this class, so
                // values beyond the Int32 range have a matching tag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.CrcErrorCountField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dongle-data")]
        public DongleInfo DongleData {
            get {
                return this.DongleDataField;
            }
            set {
                // Assigns the caller's DongleInfo reference with no copy and no validation.
                this.DongleDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("invalid-dword-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object InvalidDwordCount {
            get {
                return this.InvalidDwordCountField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.InvalidDwordCountField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("link-rate")]
        public object LinkRate {
            get {
                return this.LinkRateField;
            }
            set {
                // Optional and String-tagged. It has no Specified flag because it uses the
                // three-argument form.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LinkRateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loss-dword-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object LossDwordCount {
            get {
                return this.LossDwordCountField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LossDwordCountField);
            }
        }

        /// <summary>
        /// Sits between element-mapped properties, but XmlIgnore keeps it out of the XML, so its
        /// position does not affect the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pathway-timeout")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PathwayTimeout {
            get {
                return this.PathwayTimeoutField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PathwayTimeoutField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-change-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PhyChangeCount {
            get {
                return this.PhyChangeCountField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PhyChangeCountField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-number")]
        public object PhyNumber {
            get {
                return this.PhyNumberField;
            }
            set {
                // Tagged Int32 through the four-argument form, which also assigns
                // PhyNumberSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PhyNumberField, out this.PhyNumberSpecified);
            }
        }
        
        /// <summary>
        /// The companion flag for PhyNumber, written by the helper through an out parameter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhyNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("phy-power-status")]
        public object PhyPowerStatus {
            get {
                return this.PhyPowerStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PhyPowerStatusField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-reset-problem")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PhyResetProblem {
            get {
                return this.PhyResetProblemField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PhyResetProblemField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-state")]
        public object PhyState {
            get {
                return this.PhyStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PhyStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("phy-type")]
        public object PhyType {
            get {
                return this.PhyTypeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PhyTypeField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PortId {
            get {
                return this.PortIdField;
            }
            set {
                // Required and tagged String, as is PortState below. Neither has a Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortIdField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object PortState {
            get {
                return this.PortStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PortStateField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("power-cycle-count")]
        public object PowerCycleCount {
            get {
                return this.PowerCycleCountField;
            }
            set {
                // Tagged Int32 through the four-argument form. ReleaseCount and ReserveCount below
                // follow the same pattern.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.PowerCycleCountField, out this.PowerCycleCountSpecified);
            }
        }
        
        /// <summary>
        /// Set by the PowerCycleCount setter. It decides whether power-cycle-count appears in the
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerCycleCountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("release-count")]
        public object ReleaseCount {
            get {
                return this.ReleaseCountField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ReleaseCountField, out this.ReleaseCountSpecified);
            }
        }
        
        /// <summary>
        /// Companion for ReleaseCount, assigned by the helper on every completed set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseCountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("reserve-count")]
        public object ReserveCount {
            get {
                return this.ReserveCountField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.ReserveCountField, out this.ReserveCountSpecified);
            }
        }
        
        /// <summary>
        /// Companion for ReserveCount. A direct assignment lasts until ReserveCount is set again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReserveCountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("running-disparity-count")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object RunningDisparityCount {
            get {
                return this.RunningDisparityCountField;
            }
            set {
                // The last Required Int64 counter. Like the others, it is set through the
                // three-argument form with no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.RunningDisparityCountField);
            }
        }
    }
}
