/*
 * Holds one FC adapter's statistics and SFP transceiver readings, which XmlSerializer maps to and
 * from the fcp-adapter-stats-info element, with one public property per child element and a
 * private field behind each. Counters and flags are nullable, so an element that never arrived
 * stays null instead of reading as zero or false. Every property is marked Required except the two
 * SFP in-range flags and the two SFP power strings. Only those two flags have a companion
 * Specified field, which their setters keep in step to decide whether XmlSerializer writes the
 * element. ToString labels an instance by its adapter name.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
namespace GaldaLor.Ontapi.Filer.Fcp802 {
	/// <summary>
	/// XmlRoot names the element only when an instance is the document root; when this type is
	/// nested in another, the containing member's attribute names the element instead.
	/// </summary>
	[XmlRoot("fcp-adapter-stats-info")]
	public class FcpAdapterStatsInfo : NaSerializable {
		/// <summary>
		/// Backing field for Adapter, which ToString also reads to label the instance.
		/// </summary>
		private string AdapterField;
		/// <summary>
		/// Counter fields are long? rather than long, so a missing element deserializes to null and
		/// an absent counter can be told apart from a reported zero.
		/// </summary>
		private long? AdapterResetsField;
		private long? CrcErrorsField;
		private long? DiscardedFramesField;
		private long? FrameOverrunsField;
		private long? FrameUnderrunsField;
		private long? InitiatorsConnectedField;
		private long? InvalidXmitWordsField;
		/// <summary>
		/// The flags are bool? for the same reason: null means the element was absent, while false
		/// means the element was present and said false.
		/// </summary>
		private bool? IsSfpDiagnosticsInternallyCalibratedField;
		private bool? IsSfpOpticalTransceiverValidField;
		private bool? IsSfpRxPowerInRangeField;
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML itself. XmlSerializer treats a public bool
		/// named after a member plus Specified as that member's presence switch: it writes
		/// is-sfp-rx-power-in-range only while the flag is true, and sets the flag when it reads
		/// the element.
		/// </summary>
		[XmlIgnore()]
		public bool IsSfpRxPowerInRangeSpecified;
		private bool? IsSfpTxPowerInRangeField;
		/// <summary>
		/// The same presence switch for IsSfpTxPowerInRange. It is a public field, so assigning it
		/// directly skips the setter's syncing and can leave it true while the value is null.
		/// </summary>
		[XmlIgnore()]
		public bool IsSfpTxPowerInRangeSpecified;
		private long? LinkBreaksField;
		private long? LipResetsField;
		private long? LrReceivedField;
		private long? LrSentField;
		private long? NosReceivedField;
		private long? OlsReceivedField;
		private long? ProtocolErrorsField;
		private long? QueueDepthField;
		private long? ScsiRequestsDroppedField;
		/// <summary>
		/// The SFP descriptive values, including both power readings, are kept as the text the XML
		/// carries; nothing in this class parses them into numbers.
		/// </summary>
		private string SfpConnectorField;
		private string SfpDateCodeField;
		private string SfpEncodingField;
		private string SfpFcSpeedCapabiltiesField;
		private string SfpFormfactorField;
		private string SfpPartNumberField;
		private string SfpRevField;
		private string SfpRxPowerField;
		private string SfpSerialNumberField;
		private string SfpTxPowerField;
		private string SfpVendorNameField;
		private string SfpVendorOuiField;
		/// <summary>
		/// SfpWavelength is the only SFP reading held as a number rather than text.
		/// </summary>
		private long? SfpWavelengthField;
		private long? SpuriousInterruptsField;
		private long? TotalLoginsField;
		private long? TotalLogoutsField;

		/// <summary>
		/// Overridden version of ToString.
		/// </summary>
		/// <returns>string</returns>
		public override string ToString() {
			// Null and empty adapter names both fall back to the base class's ToString. For
			// example, Adapter = "" gives the base text, while any non-empty name is returned
			// unchanged.
			if (string.IsNullOrEmpty(Adapter)) {
				return base.ToString();
			}
			return Adapter;
		}
		/// <summary>
		/// <para>FC adapter name</para>
		/// </summary>
		[XmlElement("adapter")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string Adapter {
			get {
				return this.AdapterField;
			}
			set {
				this.AdapterField = value;
			}
		}
		/// <summary>
		/// <para>The adapter resets</para>
		/// </summary>
		[XmlElement("adapter-resets")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? AdapterResets {
			get {
				return this.AdapterResetsField;
			}
			set {
				// The setter only stores the value. A required counter has no Specified companion,
				// so a null here is not left out the way the in-range flags are.
				this.AdapterResetsField = value;
			}
		}
		/// <summary>
		/// <para>The crc errors</para>
		/// </summary>
		[XmlElement("crc-errors")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? CrcErrors {
			get {
				return this.CrcErrorsField;
			}
			set {
				this.CrcErrorsField = value;
			}
		}
		/// <summary>
		/// <para>The discarded frames</para>
		/// </summary>
		[XmlElement("discarded-frames")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? DiscardedFrames {
			get {
				return this.DiscardedFramesField;
			}
			set {
				this.DiscardedFramesField = value;
			}
		}
		/// <summary>
		/// <para>The frame overruns</para>
		/// </summary>
		[XmlElement("frame-overruns")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? FrameOverruns {
			get {
				return this.FrameOverrunsField;
			}
			set {
				this.FrameOverrunsField = value;
			}
		}
		/// <summary>
		/// <para>The frame underruns</para>
		/// </summary>
		[XmlElement("frame-underruns")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? FrameUnderruns {
			get {
				return this.FrameUnderrunsField;
			}
			set {
				this.FrameUnderrunsField = value;
			}
		}
		/// <summary>
		/// <para>The initiators connected</para>
		/// </summary>
		[XmlElement("initiators-connected")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? InitiatorsConnected {
			get {
				return this.InitiatorsConnectedField;
			}
			set {
				this.InitiatorsConnectedField = value;
			}
		}
		/// <summary>
		/// <para>The invalid xmit words</para>
		/// </summary>
		[XmlElement("invalid-xmit-words")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? InvalidXmitWords {
			get {
				return this.InvalidXmitWordsField;
			}
			set {
				this.InvalidXmitWordsField = value;
			}
		}
		/// <summary>
		/// <para>The is sfp diagnostics internally calibrated</para>
		/// </summary>
		[XmlElement("is-sfp-diagnostics-internally-calibrated")]
		[GaldaLor.Ontapi.Validate.Required()]
		public bool? IsSfpDiagnosticsInternallyCalibrated {
			get {
				return this.IsSfpDiagnosticsInternallyCalibratedField;
			}
			set {
				this.IsSfpDiagnosticsInternallyCalibratedField = value;
			}
		}
		/// <summary>
		/// <para>The is sfp optical transceiver valid</para>
		/// </summary>
		[XmlElement("is-sfp-optical-transceiver-valid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public bool? IsSfpOpticalTransceiverValid {
			get {
				return this.IsSfpOpticalTransceiverValidField;
			}
			set {
				this.IsSfpOpticalTransceiverValidField = value;
			}
		}
		/// <summary>
		/// <para>The is sfp rx power in range</para>
		/// </summary>
		[XmlElement("is-sfp-rx-power-in-range")]
		public bool? IsSfpRxPowerInRange {
			get {
				return this.IsSfpRxPowerInRangeField;
			}
			set {
				this.IsSfpRxPowerInRangeField = value;
			// Keeps the Specified flag equal to whether a value is present. Assigning true or
			// false marks the element for output, and assigning null drops it, so callers do not
			// set the flag by hand.
			this.IsSfpRxPowerInRangeSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The is sfp tx power in range</para>
		/// </summary>
		[XmlElement("is-sfp-tx-power-in-range")]
		public bool? IsSfpTxPowerInRange {
			get {
				return this.IsSfpTxPowerInRangeField;
			}
			set {
				this.IsSfpTxPowerInRangeField = value;
			// Mirrors the rx flag: any non-null value, true and false alike, sets
			// IsSfpTxPowerInRangeSpecified to true, and null clears it.
			this.IsSfpTxPowerInRangeSpecified = (value != null);
			}
		}
		/// <summary>
		/// <para>The link breaks</para>
		/// </summary>
		[XmlElement("link-breaks")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? LinkBreaks {
			get {
				return this.LinkBreaksField;
			}
			set {
				this.LinkBreaksField = value;
			}
		}
		/// <summary>
		/// <para>The lip resets</para>
		/// </summary>
		[XmlElement("lip-resets")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? LipResets {
			get {
				return this.LipResetsField;
			}
			set {
				this.LipResetsField = value;
			}
		}
		/// <summary>
		/// <para>The lr received</para>
		/// </summary>
		[XmlElement("lr-received")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? LrReceived {
			get {
				return this.LrReceivedField;
			}
			set {
				this.LrReceivedField = value;
			}
		}
		/// <summary>
		/// <para>The lr sent</para>
		/// </summary>
		[XmlElement("lr-sent")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? LrSent {
			get {
				return this.LrSentField;
			}
			set {
				this.LrSentField = value;
			}
		}
		/// <summary>
		/// <para>The nos received</para>
		/// </summary>
		[XmlElement("nos-received")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? NosReceived {
			get {
				return this.NosReceivedField;
			}
			set {
				this.NosReceivedField = value;
			}
		}
		/// <summary>
		/// <para>The ols received</para>
		/// </summary>
		[XmlElement("ols-received")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? OlsReceived {
			get {
				return this.OlsReceivedField;
			}
			set {
				this.OlsReceivedField = value;
			}
		}
		/// <summary>
		/// <para>The protocol errors</para>
		/// </summary>
		[XmlElement("protocol-errors")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? ProtocolErrors {
			get {
				return this.ProtocolErrorsField;
			}
			set {
				this.ProtocolErrorsField = value;
			}
		}
		/// <summary>
		/// <para>The queue depth</para>
		/// </summary>
		[XmlElement("queue-depth")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? QueueDepth {
			// Like the other counters, the value is stored as given; no range is declared on it,
			// unlike the Range-bounded ids in the topology and zone types.
			get {
				return this.QueueDepthField;
			}
			set {
				this.QueueDepthField = value;
			}
		}
		/// <summary>
		/// <para>The scsi requests dropped</para>
		/// </summary>
		[XmlElement("scsi-requests-dropped")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? ScsiRequestsDropped {
			get {
				return this.ScsiRequestsDroppedField;
			}
			set {
				this.ScsiRequestsDroppedField = value;
			}
		}
		/// <summary>
		/// <para>SFP connector in textual string</para>
		/// </summary>
		[XmlElement("sfp-connector")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpConnector {
			get {
				return this.SfpConnectorField;
			}
			set {
				this.SfpConnectorField = value;
			}
		}
		/// <summary>
		/// <para>SFP manufacturing date code</para>
		/// </summary>
		[XmlElement("sfp-date-code")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpDateCode {
			get {
				return this.SfpDateCodeField;
			}
			set {
				this.SfpDateCodeField = value;
			}
		}
		/// <summary>
		/// <para>SFP encoding in textual string</para>
		/// </summary>
		[XmlElement("sfp-encoding")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpEncoding {
			get {
				return this.SfpEncodingField;
			}
			set {
				this.SfpEncodingField = value;
			}
		}
		/// <summary>
		/// <para>SFP FC speed capabilities in textual string</para>
		/// </summary>
		[XmlElement("sfp-fc-speed-capabilties")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpFcSpeedCapabilties {
			// The element name and the property keep this exact spelling. XmlSerializer matches
			// names exactly, so changing the spelling in the attribute alone would leave the
			// property null when the incoming XML uses this form.
			get {
				return this.SfpFcSpeedCapabiltiesField;
			}
			set {
				this.SfpFcSpeedCapabiltiesField = value;
			}
		}
		/// <summary>
		/// <para>SFP formfactor in textual string</para>
		/// </summary>
		[XmlElement("sfp-formfactor")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpFormfactor {
			get {
				return this.SfpFormfactorField;
			}
			set {
				this.SfpFormfactorField = value;
			}
		}
		/// <summary>
		/// <para>SFP part number</para>
		/// </summary>
		[XmlElement("sfp-part-number")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpPartNumber {
			get {
				return this.SfpPartNumberField;
			}
			set {
				this.SfpPartNumberField = value;
			}
		}
		/// <summary>
		/// <para>SFP revision</para>
		/// </summary>
		[XmlElement("sfp-rev")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpRev {
			get {
				return this.SfpRevField;
			}
			set {
				this.SfpRevField = value;
			}
		}
		/// <summary>
		/// <para>SFP rx power in uwatt</para>
		/// </summary>
		[XmlElement("sfp-rx-power")]
		public string SfpRxPower {
			// Unlike the other SFP strings, this one is not marked Required. A null string is
			// omitted on output, which matches the optional IsSfpRxPowerInRange flag that goes
			// with it.
			get {
				return this.SfpRxPowerField;
			}
			set {
				this.SfpRxPowerField = value;
			}
		}
		/// <summary>
		/// <para>SFP device serial number</para>
		/// </summary>
		[XmlElement("sfp-serial-number")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpSerialNumber {
			get {
				return this.SfpSerialNumberField;
			}
			set {
				this.SfpSerialNumberField = value;
			}
		}
		/// <summary>
		/// <para>SFP tx power in uwatt</para>
		/// </summary>
		[XmlElement("sfp-tx-power")]
		public string SfpTxPower {
			// Optional in the same way as SfpRxPower, and paired with the optional
			// IsSfpTxPowerInRange flag.
			get {
				return this.SfpTxPowerField;
			}
			set {
				this.SfpTxPowerField = value;
			}
		}
		/// <summary>
		/// <para>SFP vendor name</para>
		/// </summary>
		[XmlElement("sfp-vendor-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpVendorName {
			get {
				return this.SfpVendorNameField;
			}
			set {
				this.SfpVendorNameField = value;
			}
		}
		/// <summary>
		/// <para>SFP vendor OUI</para>
		/// </summary>
		[XmlElement("sfp-vendor-oui")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string SfpVendorOui {
			// The OUI is kept as text as received, so its formatting depends on the XML and is not
			// normalized here.
			get {
				return this.SfpVendorOuiField;
			}
			set {
				this.SfpVendorOuiField = value;
			}
		}
		/// <summary>
		/// <para>SFP laser wavelength</para>
		/// </summary>
		[XmlElement("sfp-wavelength")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? SfpWavelength {
			// The value is held as a nullable long and is marked Required; nothing in this class
			// checks its range.
			get {
				return this.SfpWavelengthField;
			}
			set {
				this.SfpWavelengthField = value;
			}
		}
		/// <summary>
		/// <para>The spurious interrupts</para>
		/// </summary>
		[XmlElement("spurious-interrupts")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? SpuriousInterrupts {
			get {
				return this.SpuriousInterruptsField;
			}
			set {
				this.SpuriousInterruptsField = value;
			}
		}
		/// <summary>
		/// <para>The total logins</para>
		/// </summary>
		[XmlElement("total-logins")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? TotalLogins {
			get {
				return this.TotalLoginsField;
			}
			set {
				this.TotalLoginsField = value;
			}
		}
		/// <summary>
		/// <para>The total logouts</para>
		/// </summary>
		[XmlElement("total-logouts")]
		[GaldaLor.Ontapi.Validate.Required()]
		public long? TotalLogouts {
			// The last counter. Like total-logins, it is stored as received, and this class never
			// relates the two.
			get {
				return this.TotalLogoutsField;
			}
			set {
				this.TotalLogoutsField = value;
			}
		}
	}
}
