/*
 * Holds one adapter's statistics as read from an "fcp-adapter-stats-info" element, with each
 * property bound to one child element by its XmlElement name. Setters pass values through
 * UpdateOntapiValueField with a per-element type: String for the adapter, the node and the SFP
 * descriptors, and Int64 for the counters and the wavelength. The four SFP flags are bool? fields
 * set directly. Each optional bool, and the wavelength, keeps a public Specified flag in step with
 * its value. NcController stays outside the XML and is filled separately.
 */
using System;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Fcp {
    using System = global::System;
    /// <summary>
    /// Record for one "fcp-adapter-stats-info" element, holding per-adapter link counters and
    /// optical transceiver readings. Counters are stored as object so a missing element stays null
    /// instead of reading as zero.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-info")]
    public class FcpAdapterStatsInfo : GaldaLor.Ontapi.NaSerializable {
        /// <summary>
        /// Every object-typed field is written only through UpdateOntapiValueField, which is given
        /// the wire type each element is converted to.
        /// </summary>
        private object AdapterField;
        /// <summary>
        /// Counter fields from here through InvalidXmitWords hold Int64 values once set through
        /// their properties, or null until a value arrives.
        /// </summary>
        private object AdapterResetsField;
        private object CrcErrorsField;
        private object DiscardedFramesField;
        private object FrameOverrunsField;
        private object FrameUnderrunsField;
        private object InitiatorsConnectedField;
        private object InvalidXmitWordsField;
        /// <summary>
        /// Nullable so an absent element is told apart from false; the public flag beside it is
        /// what XmlSerializer checks before writing the element.
        /// </summary>
        private bool? IsSfpDiagnosticsInternallyCalibratedField;
        /// <summary>
        /// XmlSerializer pairs a public bool named &lt;Property&gt;Specified with the property and
        /// writes the element only when it is true, so this name must match exactly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSfpDiagnosticsInternallyCalibratedSpecified;
        /// <summary>
        /// Each of the four SFP flags pairs a bool? field with a public Specified flag, and the
        /// property setter writes both. Code that assigns the field or the flag directly can put
        /// the pair out of step.
        /// </summary>
        private bool? IsSfpOpticalTransceiverValidField;
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSfpOpticalTransceiverValidSpecified;
        private bool? IsSfpRxPowerInRangeField;
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSfpRxPowerInRangeSpecified;
        private bool? IsSfpTxPowerInRangeField;
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSfpTxPowerInRangeSpecified;
        /// <summary>
        /// From here to ScsiRequestsDropped every field but Node holds an Int64 counter; Node holds
        /// a String.
        /// </summary>
        private object LinkBreaksField;
        private object LipResetsField;
        private object LrReceivedField;
        private object LrSentField;
        private object NodeField;
        private object NosReceivedField;
        private object OlsReceivedField;
        private object ProtocolErrorsField;
        private object QueueDepthField;
        private object ScsiRequestsDroppedField;
        /// <summary>
        /// Every Sfp field from here to SfpVendorOui holds a String, including the two
        /// speed-capability fields; SfpWavelength alone is converted as Int64.
        /// </summary>
        private object SfpConnectorField;
        private object SfpDateCodeField;
        private object SfpEncodingField;
        /// <summary>
        /// Two speed-capability fields exist, mapped to "sfp-fc-speedcapabilities" and
        /// "sfp-fc-speed-capabilties". The spellings are the element names, so neither may be
        /// renamed or merged.
        /// </summary>
        private object SfpFcSpeedcapabilitiesField;
        private object SfpFcSpeedCapabiltiesField;
        private object SfpFormfactorField;
        private object SfpPartNumberField;
        private object SfpRevField;
        private object SfpRxPowerField;
        private object SfpSerialNumberField;
        private object SfpTxPowerField;
        private object SfpVendorNameField;
        private object SfpVendorOuiField;
        private object SfpWavelengthField;
        /// <summary>
        /// Wavelength is the only optional numeric field here with a Specified flag, and its setter
        /// fills that flag itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool SfpWavelengthSpecified;
        /// <summary>
        /// The last three counters are Int64 like those above, and none has a Specified flag.
        /// </summary>
        private object SpuriousInterruptsField;
        private object TotalLoginsField;
        private object TotalLogoutsField;

        /// <summary>
        /// Marked Required; the validation attributes are checked apart from serialization, so a
        /// null here is still written and read without error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [Required]
        public object Adapter {
            get {
                // The getter hands back only what UpdateOntapiValueField stored in the field. A
                // value read back is therefore in the form that call produced, not necessarily the
                // object first assigned.
                return AdapterField;
            }
            set {
                // Adapter is kept as a string value, while every counter below is kept as Int64.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AdapterField);
            }
        }

        /// <summary>
        /// Every counter property from here on is Required and has no Specified flag, unlike the
        /// optional bools and the wavelength.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-resets")]
        [Required]
        public object AdapterResets {
            get {
                return AdapterResetsField;
            }
            set {
                // The value goes to UpdateOntapiValueField with OntapiType.Int64 and the result
                // lands in the out field, with no Specified flag written. Every Int64 counter in
                // this class follows this same pattern.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out AdapterResetsField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("crc-errors")]
        [Required]
        public object CrcErrors {
            get {
                return CrcErrorsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out CrcErrorsField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("discarded-frames")]
        [Required]
        public object DiscardedFrames {
            get {
                return DiscardedFramesField;
            }
            set {
                // DiscardedFrames is kept apart from FrameOverruns and FrameUnderruns; no counter
                // in this class is computed from another.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out DiscardedFramesField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("frame-overruns")]
        [Required]
        public object FrameOverruns {
            get {
                return FrameOverrunsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out FrameOverrunsField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("frame-underruns")]
        [Required]
        public object FrameUnderruns {
            get {
                return FrameUnderrunsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out FrameUnderrunsField);
            }
        }

        /// <summary>
        /// InitiatorsConnected is a single count held as Int64 like the error counters, not a list
        /// of initiators.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiators-connected")]
        [Required]
        public object InitiatorsConnected {
            get {
                return InitiatorsConnectedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out InitiatorsConnectedField);
            }
        }

        /// <summary>
        /// InvalidXmitWords, like every counter here, is stored as given, with no reset or
        /// difference taken against an earlier reading.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("invalid-xmit-words")]
        [Required]
        public object InvalidXmitWords {
            get {
                return InvalidXmitWordsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out InvalidXmitWordsField);
            }
        }

        /// <summary>
        /// The flag is optional, so it has no Required attribute. The bool? type lets true, false
        /// and absent be three separate states.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sfp-diagnostics-internally-calibrated")]
        public bool? IsSfpDiagnosticsInternallyCalibrated {
            get {
                return IsSfpDiagnosticsInternallyCalibratedField;
            }
            set {
                // The flag is set from HasValue in the same setter, so assigning null also stops
                // the element from being written. Setting the flag by hand alone could emit an
                // element with no value.
                IsSfpDiagnosticsInternallyCalibratedField = value;
                IsSfpDiagnosticsInternallyCalibratedSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Same pattern as the flag above: the setter writes the value and derives its Specified
        /// flag from it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sfp-optical-transceiver-valid")]
        public bool? IsSfpOpticalTransceiverValid {
            get {
                return IsSfpOpticalTransceiverValidField;
            }
            set {
                IsSfpOpticalTransceiverValidField = value;
                // Assigning true leaves the field true and the flag true. Assigning null leaves
                // the field null and the flag false. A later false gives field false with the flag
                // true again, so false still counts as a value.
                IsSfpOpticalTransceiverValidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The rx and tx range flags are written the same way. Each reflects only its own element
        /// and is not worked out from SfpRxPower or SfpTxPower.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sfp-rx-power-in-range")]
        public bool? IsSfpRxPowerInRange {
            get {
                return IsSfpRxPowerInRangeField;
            }
            set {
                IsSfpRxPowerInRangeField = value;
                IsSfpRxPowerInRangeSpecified = value.HasValue;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("is-sfp-tx-power-in-range")]
        public bool? IsSfpTxPowerInRange {
            get {
                return IsSfpTxPowerInRangeField;
            }
            set {
                IsSfpTxPowerInRangeField = value;
                // Setting this property never touches the other three flags; each field and
                // Specified pair changes only through its own setter.
                IsSfpTxPowerInRangeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// LinkBreaks and the three counters after it are Required Int64 counters with no Specified
        /// flag, so a null field is the only sign that no value was set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-breaks")]
        [Required]
        public object LinkBreaks {
            get {
                return LinkBreaksField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out LinkBreaksField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("lip-resets")]
        [Required]
        public object LipResets {
            get {
                return LipResetsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out LipResetsField);
            }
        }

        /// <summary>
        /// LrReceived and LrSent are separate Int64 counters and are not summed anywhere in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lr-received")]
        [Required]
        public object LrReceived {
            get {
                return LrReceivedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out LrReceivedField);
            }
        }

        /// <summary>
        /// LrSent is handled exactly like LrReceived and shares no state with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lr-sent")]
        [Required]
        public object LrSent {
            get {
                return LrSentField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out LrSentField);
            }
        }

        /// <summary>
        /// Records which controller the reply came from. XmlIgnore keeps it out of the XML both
        /// ways, so it must be set after deserializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // An auto-property with no checks: any controller or null may be assigned, and nothing
            // in this class reads it.
            get; set;
        }

        /// <summary>
        /// Node has no Required attribute, unlike the counters, so null is an expected value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return NodeField;
            }
            set {
                // Node goes through the String conversion, the same as Adapter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);
            }
        }

        /// <summary>
        /// NosReceived and OlsReceived, below, use the same Int64 conversion and are Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nos-received")]
        [Required]
        public object NosReceived {
            get {
                return NosReceivedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out NosReceivedField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ols-received")]
        [Required]
        public object OlsReceived {
            get {
                return OlsReceivedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out OlsReceivedField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("protocol-errors")]
        [Required]
        public object ProtocolErrors {
            get {
                return ProtocolErrorsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ProtocolErrorsField);
            }
        }

        /// <summary>
        /// QueueDepth is stored as Int64 like the other counters; nothing here bounds or checks its
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queue-depth")]
        [Required]
        public object QueueDepth {
            get {
                return QueueDepthField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out QueueDepthField);
            }
        }

        /// <summary>
        /// ScsiRequestsDropped is the last counter before the SFP block; it too is Int64 and
        /// Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scsi-requests-dropped")]
        [Required]
        public object ScsiRequestsDropped {
            get {
                return ScsiRequestsDroppedField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ScsiRequestsDroppedField);
            }
        }

        /// <summary>
        /// SfpConnector and the SFP descriptors that follow carry no Required attribute. A reply
        /// without these elements leaves them all at their null defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-connector")]
        public object SfpConnector {
            get {
                return SfpConnectorField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpConnectorField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfp-date-code")]
        public object SfpDateCode {
            get {
                return SfpDateCodeField;
            }
            set {
                // The date code stays a String as given; it is not parsed into a date here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpDateCodeField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfp-encoding")]
        public object SfpEncoding {
            get {
                return SfpEncodingField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpEncodingField);
            }
        }

        /// <summary>
        /// Maps to "sfp-fc-speedcapabilities" and is optional; the Required twin below uses the
        /// other spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-fc-speedcapabilities")]
        public object SfpFcSpeedcapabilities {
            get {
                return SfpFcSpeedcapabilitiesField;
            }
            set {
                // Nothing copies one speed-capability value into the other; each is filled only
                // from its own element or assignment.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpFcSpeedcapabilitiesField);
            }
        }

        /// <summary>
        /// Element name spelled "capabilties" to match the reply; correcting it would stop this
        /// field from being filled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-fc-speed-capabilties")]
        [Required]
        public object SfpFcSpeedCapabilties {
            get {
                return SfpFcSpeedCapabiltiesField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpFcSpeedCapabiltiesField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfp-formfactor")]
        public object SfpFormfactor {
            get {
                return SfpFormfactorField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpFormfactorField);
            }
        }

        /// <summary>
        /// Part number, revision and serial number stay strings, so the text held in them is kept
        /// without numeric parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-part-number")]
        public object SfpPartNumber {
            get {
                return SfpPartNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpPartNumberField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfp-rev")]
        public object SfpRev {
            get {
                return SfpRevField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpRevField);
            }
        }

        /// <summary>
        /// Power readings are kept as strings, not numbers, so any units or formatting in the reply
        /// pass through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-rx-power")]
        public object SfpRxPower {
            // Converted as String, so comparing power against a limit needs a parse by the caller.
            // The in-range flags above are separate values, not derived from this field.
            get {
                return SfpRxPowerField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpRxPowerField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfp-serial-number")]
        public object SfpSerialNumber {
            get {
                return SfpSerialNumberField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpSerialNumberField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfp-tx-power")]
        public object SfpTxPower {
            get {
                return SfpTxPowerField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpTxPowerField);
            }
        }

        /// <summary>
        /// Vendor name and OUI are held as strings, so the OUI is not parsed into a number here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-vendor-name")]
        public object SfpVendorName {
            get {
                return SfpVendorNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpVendorNameField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("sfp-vendor-oui")]
        public object SfpVendorOui {
            get {
                return SfpVendorOuiField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SfpVendorOuiField);
            }
        }

        /// <summary>
        /// This is the only SFP property converted as Int64. If the element is absent the setter is
        /// never called, so the field and SfpWavelengthSpecified keep their defaults, null and
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-wavelength")]
        public object SfpWavelength {
            get {
                return SfpWavelengthField;
            }
            set {
                // The overload with a second out parameter sets SfpWavelengthSpecified along with
                // the value. That keeps the flag in step with the field whenever the property is
                // set, including by XmlSerializer.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SfpWavelengthField, out SfpWavelengthSpecified);
            }
        }

        /// <summary>
        /// SpuriousInterrupts and the two login counters after it close the class with the same
        /// Required Int64 pattern as the counters above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spurious-interrupts")]
        [Required]
        public object SpuriousInterrupts {
            get {
                return SpuriousInterruptsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out SpuriousInterruptsField);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("total-logins")]
        [Required]
        public object TotalLogins {
            get {
                return TotalLoginsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TotalLoginsField);
            }
        }

        /// <summary>
        /// TotalLogins and TotalLogouts are read as given; nothing here derives one from the other
        /// or takes a difference between them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("total-logouts")]
        [Required]
        public object TotalLogouts {
            get {
                return TotalLogoutsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out TotalLogoutsField);
            }
        }
    }
}
