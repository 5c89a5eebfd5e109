/*
 * Holds the Fibre Channel adapter statistics for one adapter as a plain XML-bound record. Each
 * public property has an XmlElement attribute naming one element and reads or writes one private
 * backing field, and XmlSerializer fills those fields through the properties. Most members carry
 * the library's Required attribute; the two SFP power-range flags and the two SFP power strings do
 * not. Only the two optional booleans pair with a Specified field, and their setters keep that
 * field in step, so those flags stay right only when the record is changed through the properties.
 * ToString gives a short label built from the adapter name.
 */
namespace DataONTAP.Types.Fcp{
    using System = global::System;
    
    
    /// <summary>
    /// Maps one fcp-adapter-stats-info element of an XML reply. Every counter is a nullable long,
    /// so a missing element reads as null rather than zero and callers can tell "not reported" from
    /// "no events".
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-stats-info")]
    public class FcpAdapterStatsInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backing store for Adapter, which is also the text ToString returns; it stays null until
        /// a value is bound from a reply or assigned.
        /// </summary>
        private string AdapterField;
        
        /// <summary>
        /// Each counter field from here on is written only by its own property setter; no field is
        /// derived from or shared with another.
        /// </summary>
        private System.Nullable<long> AdapterResetsField;
        
        private System.Nullable<long> CrcErrorsField;
        
        private System.Nullable<long> DiscardedFramesField;
        
        private System.Nullable<long> FrameOverrunsField;
        
        private System.Nullable<long> FrameUnderrunsField;
        
        private System.Nullable<long> InitiatorsConnectedField;
        
        private System.Nullable<long> InvalidXmitWordsField;
        
        /// <summary>
        /// The boolean SFP fields are tri-state: null, true or false, where null means no value was
        /// bound or assigned.
        /// </summary>
        private System.Nullable<bool> IsSfpDiagnosticsInternallyCalibratedField;
        
        private System.Nullable<bool> IsSfpOpticalTransceiverValidField;
        
        /// <summary>
        /// The receive-power flag's Specified field follows directly below and is updated in the
        /// same setter as this field.
        /// </summary>
        private System.Nullable<bool> IsSfpRxPowerInRangeField;
        
        /// <summary>
        /// XmlSerializer checks this flag to decide whether to write the element. It is kept in
        /// step by the property setter, so set the property rather than the field or the flag will
        /// disagree with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSfpRxPowerInRangeSpecified;
        
        /// <summary>
        /// Not marked required, unlike the other SFP flags, so this value may be absent from a
        /// reply.
        /// </summary>
        private System.Nullable<bool> IsSfpTxPowerInRangeField;
        
        /// <summary>
        /// Driven only by the IsSfpTxPowerInRange setter. XmlIgnore keeps the flag itself out of
        /// the XML, while the serializer still consults it through the usual Name plus Specified
        /// pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSfpTxPowerInRangeSpecified;
        
        /// <summary>
        /// Both the "sfp" and "spf" spellings are mapped and both are required. The element names
        /// must match the controller's replies exactly, so neither may be renamed or merged.
        /// </summary>
        private System.Nullable<bool> IsSpfOpticalTransceiverValidField;
        
        private System.Nullable<long> LinkBreaksField;
        
        private System.Nullable<long> LipResetsField;
        
        private System.Nullable<long> LrReceivedField;
        
        private System.Nullable<long> LrSentField;
        
        private System.Nullable<long> NosReceivedField;
        
        private System.Nullable<long> OlsReceivedField;
        
        private System.Nullable<long> ProtocolErrorsField;
        
        /// <summary>
        /// Queue depth uses the same nullable long type as the error counters, so the same
        /// null-versus-zero reading applies.
        /// </summary>
        private System.Nullable<long> QueueDepthField;
        
        private System.Nullable<long> ScsiRequestsDroppedField;
        
        /// <summary>
        /// The string SFP fields store text as it is bound, with no parsing or trimming; an empty
        /// element binds as an empty string, while a missing one leaves null.
        /// </summary>
        private string SfpConnectorField;
        
        private string SfpDateCodeField;
        
        private string SfpEncodingField;
        
        /// <summary>
        /// This backing field keeps the same spelling as the wire element it serves.
        /// </summary>
        private string SfpFcSpeedCapabiltiesField;
        
        private string SfpFormfactorField;
        
        private string SfpPartNumberField;
        
        private string SfpRevField;
        
        /// <summary>
        /// Receive and transmit power are held as text, not numbers, so whatever unit or format the
        /// reply uses is kept verbatim.
        /// </summary>
        private string SfpRxPowerField;
        
        private string SfpSerialNumberField;
        
        private string SfpTxPowerField;
        
        private string SfpVendorNameField;
        
        private string SfpVendorOuiField;
        
        /// <summary>
        /// Wavelength is the only SFP detail typed as a number, so an element whose text is not a
        /// valid long makes deserialization throw rather than store it.
        /// </summary>
        private System.Nullable<long> SfpWavelengthField;
        
        private System.Nullable<long> SpuriousInterruptsField;
        
        private System.Nullable<long> TotalLoginsField;
        
        private System.Nullable<long> TotalLogoutsField;

        /// <summary>
        /// Falls back to the type name when Adapter is null or empty, so logging a half-filled
        /// record never prints a blank line.
        /// </summary>
        public override string ToString() {
            // An empty string counts the same as null here, so an adapter element that is present
            // but blank still yields the base implementation's text.
            if (string.IsNullOrEmpty(Adapter)) { return base.ToString(); };
            // Example: with Adapter set to "0a", ToString returns exactly "0a", with no other
            // fields appended.
            return Adapter;
        }

        /// <summary>
        /// Each property below pairs one element name with one backing field; the element name, not
        /// the property name, is what has to match the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }
        
        /// <summary>
        /// The getter and setter pass the value straight through with no range or sign check, so a
        /// negative count is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adapter-resets")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> AdapterResets {
            get {
                return this.AdapterResetsField;
            }
            set {
                this.AdapterResetsField = value;
            }
        }
        
        /// <summary>
        /// Like every required counter, this property has no Specified field, so its setter touches
        /// nothing but its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("crc-errors")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> CrcErrors {
            get {
                return this.CrcErrorsField;
            }
            set {
                this.CrcErrorsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("discarded-frames")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> DiscardedFrames {
            get {
                return this.DiscardedFramesField;
            }
            set {
                this.DiscardedFramesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frame-overruns")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> FrameOverruns {
            get {
                return this.FrameOverrunsField;
            }
            set {
                this.FrameOverrunsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("frame-underruns")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> FrameUnderruns {
            get {
                return this.FrameUnderrunsField;
            }
            set {
                this.FrameUnderrunsField = value;
            }
        }
        
        /// <summary>
        /// Connected initiators are stored the same way as the error counters, even though this is
        /// a current count rather than a running total.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("initiators-connected")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> InitiatorsConnected {
            get {
                return this.InitiatorsConnectedField;
            }
            set {
                this.InitiatorsConnectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("invalid-xmit-words")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> InvalidXmitWords {
            get {
                return this.InvalidXmitWordsField;
            }
            set {
                this.InvalidXmitWordsField = value;
            }
        }
        
        /// <summary>
        /// Mapped straight through. Unlike the two power-range flags, its setter updates no
        /// Specified field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sfp-diagnostics-internally-calibrated")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<bool> IsSfpDiagnosticsInternallyCalibrated {
            get {
                return this.IsSfpDiagnosticsInternallyCalibratedField;
            }
            set {
                this.IsSfpDiagnosticsInternallyCalibratedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-sfp-optical-transceiver-valid")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<bool> IsSfpOpticalTransceiverValid {
            get {
                return this.IsSfpOpticalTransceiverValidField;
            }
            set {
                this.IsSfpOpticalTransceiverValidField = value;
            }
        }
        
        /// <summary>
        /// Optional element. The setter also sets the Specified flag, so assigning null stops the
        /// element from being written out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sfp-rx-power-in-range")]
        public System.Nullable<bool> IsSfpRxPowerInRange {
            // The getter reads only the field. When every change goes through the setter, it
            // returns null exactly when the Specified flag is false.
            get {
                return this.IsSfpRxPowerInRangeField;
            }
            // The value is stored first, and then the flag is derived from the same argument, so
            // both reflect a single assignment.
            set {
                this.IsSfpRxPowerInRangeField = value;
                // A null value clears the flag and a non-null value sets it. Writing the field
                // directly skips this step.
                this.IsSfpRxPowerInRangeSpecified = (value == null)? false : true;
            }
        }
        
        /// <summary>
        /// No Required attribute appears here, so a reply without this element leaves the value
        /// null and the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-sfp-tx-power-in-range")]
        public System.Nullable<bool> IsSfpTxPowerInRange {
            get {
                return this.IsSfpTxPowerInRangeField;
            }
            set {
                // Writing the backing field directly, for example from inside this class, would
                // leave the Specified flag stale and change what gets serialized.
                this.IsSfpTxPowerInRangeField = value;
                // Same pairing as the receive-power flag: null means the element is left out when
                // serializing.
                this.IsSfpTxPowerInRangeSpecified = (value == null)? false : true;
            }
        }
        
        /// <summary>
        /// This spelling has its own field. Binding one spelling never fills the other, so code
        /// that needs the transceiver verdict has to check both properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-spf-optical-transceiver-valid")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<bool> IsSpfOpticalTransceiverValid {
            get {
                return this.IsSpfOpticalTransceiverValidField;
            }
            set {
                this.IsSpfOpticalTransceiverValidField = value;
            }
        }
        
        /// <summary>
        /// The link, reset and frame counters that follow use the same pass-through pattern, with
        /// no cross-field checks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("link-breaks")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> LinkBreaks {
            get {
                return this.LinkBreaksField;
            }
            set {
                this.LinkBreaksField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lip-resets")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> LipResets {
            get {
                return this.LipResetsField;
            }
            set {
                this.LipResetsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lr-received")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> LrReceived {
            get {
                return this.LrReceivedField;
            }
            set {
                this.LrReceivedField = value;
            }
        }
        
        /// <summary>
        /// The sent and received counters are separate fields, and nothing here compares or totals
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lr-sent")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> LrSent {
            get {
                return this.LrSentField;
            }
            set {
                this.LrSentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nos-received")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> NosReceived {
            get {
                return this.NosReceivedField;
            }
            set {
                this.NosReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ols-received")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> OlsReceived {
            get {
                return this.OlsReceivedField;
            }
            set {
                this.OlsReceivedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocol-errors")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> ProtocolErrors {
            get {
                return this.ProtocolErrorsField;
            }
            set {
                this.ProtocolErrorsField = value;
            }
        }
        
        /// <summary>
        /// Queue depth is passed through unchecked; a value of zero is stored and serialized like
        /// any other number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queue-depth")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> QueueDepth {
            get {
                return this.QueueDepthField;
            }
            set {
                this.QueueDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("scsi-requests-dropped")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> ScsiRequestsDropped {
            get {
                return this.ScsiRequestsDroppedField;
            }
            set {
                this.ScsiRequestsDroppedField = value;
            }
        }
        
        /// <summary>
        /// The required SFP string properties below pass their values through unchanged, and none
        /// has a Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-connector")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpConnector {
            get {
                return this.SfpConnectorField;
            }
            set {
                this.SfpConnectorField = value;
            }
        }
        
        /// <summary>
        /// The date code stays a string and is never parsed into a date here, so its format is
        /// whatever the reply sends.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-date-code")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpDateCode {
            get {
                return this.SfpDateCodeField;
            }
            set {
                this.SfpDateCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfp-encoding")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpEncoding {
            get {
                return this.SfpEncodingField;
            }
            set {
                this.SfpEncodingField = value;
            }
        }
        
        /// <summary>
        /// The misspelled "capabilties" is the element name on the wire and must be kept as it
        /// stands, or this field will never bind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-fc-speed-capabilties")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpFcSpeedCapabilties {
            // The property name carries the same spelling as the element, so callers must use it
            // exactly as it stands.
            get {
                return this.SfpFcSpeedCapabiltiesField;
            }
            set {
                this.SfpFcSpeedCapabiltiesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfp-formfactor")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpFormfactor {
            get {
                return this.SfpFormfactorField;
            }
            set {
                this.SfpFormfactorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfp-part-number")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpPartNumber {
            // The part number is kept verbatim as a string, so leading zeros or letters survive
            // unchanged.
            get {
                return this.SfpPartNumberField;
            }
            set {
                this.SfpPartNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfp-rev")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpRev {
            get {
                return this.SfpRevField;
            }
            set {
                this.SfpRevField = value;
            }
        }
        
        /// <summary>
        /// Optional, with no Specified flag. A null string is simply left out by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-rx-power")]
        public string SfpRxPower {
            // With no Specified flag, this property's presence in output depends only on whether
            // the string is null.
            get {
                return this.SfpRxPowerField;
            }
            set {
                this.SfpRxPowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfp-serial-number")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpSerialNumber {
            // The serial number is stored as plain text and takes no part in ToString, which uses
            // only Adapter.
            get {
                return this.SfpSerialNumberField;
            }
            set {
                this.SfpSerialNumberField = value;
            }
        }
        
        /// <summary>
        /// Optional in the same way as SfpRxPower.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-tx-power")]
        public string SfpTxPower {
            // Null here means no transmit-power text was bound or assigned; an empty string is a
            // separate, present value.
            get {
                return this.SfpTxPowerField;
            }
            set {
                this.SfpTxPowerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfp-vendor-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpVendorName {
            get {
                return this.SfpVendorNameField;
            }
            set {
                this.SfpVendorNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sfp-vendor-oui")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string SfpVendorOui {
            // The vendor identifier is kept as a string, so any separators or letter case in the
            // reply are preserved.
            get {
                return this.SfpVendorOuiField;
            }
            set {
                this.SfpVendorOuiField = value;
            }
        }
        
        /// <summary>
        /// Required, but nullable, so a reply that lacks the element leaves null until validation
        /// rejects it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sfp-wavelength")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> SfpWavelength {
            // The getter returns the nullable value as it is; callers reading it as a plain long
            // must handle null first.
            get {
                return this.SfpWavelengthField;
            }
            set {
                this.SfpWavelengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spurious-interrupts")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> SpuriousInterrupts {
            get {
                return this.SpuriousInterruptsField;
            }
            set {
                this.SpuriousInterruptsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("total-logins")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> TotalLogins {
            // The login and logout totals are independent fields, and nothing here checks that one
            // stays within the other.
            get {
                return this.TotalLoginsField;
            }
            set {
                this.TotalLoginsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("total-logouts")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> TotalLogouts {
            // This is the last mapped element. Adding a new element needs its own field, property
            // and XmlElement name, plus a Specified field only if it is optional and value-typed.
            get {
                return this.TotalLogoutsField;
            }
            set {
                this.TotalLogoutsField = value;
            }
        }
    }
}
