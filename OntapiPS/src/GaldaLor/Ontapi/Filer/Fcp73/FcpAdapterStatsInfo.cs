/*
 * Holds one adapter's statistics record as XmlSerializer maps it: the type binds to an
 * fcp-adapter-stats-info root element, and each property binds to the child element named in its
 * XmlElement attribute and stores into a matching private field. Counters are Nullable<long>, the
 * transceiver flag is Nullable<bool>, and the descriptive transceiver details are strings, so an
 * element missing from the input leaves its property null rather than zero or empty. Nothing here
 * checks values or relates them to each other, and the Required markers come from
 * GaldaLor.Ontapi.Validate rather than from the serializer. ToString returns the adapter name when
 * one is set.
 */
namespace GaldaLor.Ontapi.Filer.Fcp73
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("fcp-adapter-stats-info")]
    public class FcpAdapterStatsInfo : NaSerializable
    {
        /// <summary>
        /// Returns Adapter when it holds text and otherwise defers to the inherited ToString:
        /// Adapter "0c" yields "0c", while null or "" both fall through to base.ToString(). Because
        /// IsNullOrEmpty is used, a name made only of spaces still counts as set and is returned as
        /// it is.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrEmpty(this.Adapter) ? base.ToString() : this.Adapter;
        }

        /// <summary>
        /// This is the value ToString reports. Required comes from GaldaLor.Ontapi.Validate, not
        /// from System.Xml.Serialization, so XmlSerializer ignores it: input lacking an adapter
        /// element still deserializes and leaves this null, and any enforcement happens only where
        /// those attributes are checked.
        /// </summary>
        [XmlElement("adapter")]
        [Required]
        public string Adapter
        {
            get
            {
                return this.AdapterField;
            }
            set
            {
                this.AdapterField = value;
            }
        }

        /// <summary>
        /// Nullable keeps "not reported" apart from a reported 0: with no adapter-resets element
        /// the setter is never called and the field stays null. Element text must parse as a 64-bit
        /// integer, so text such as "abc", or a number above 9223372036854775807, makes
        /// XmlSerializer throw for the whole document instead of leaving just this property empty.
        /// </summary>
        [XmlElement("adapter-resets")]
        [Required]
        public Nullable<long> AdapterResets
        {
            get
            {
                return this.AdapterResetsField;
            }
            set
            {
                this.AdapterResetsField = value;
            }
        }

        /// <summary>
        /// A negative value such as -1 in the input is stored as it is, because the setter does no
        /// range check and long accepts it.
        /// </summary>
        [XmlElement("crc-errors")]
        [Required]
        public Nullable<long> CrcErrors
        {
            get
            {
                return this.CrcErrorsField;
            }
            set
            {
                this.CrcErrorsField = value;
            }
        }

        [XmlElement("discarded-frames")]
        [Required]
        public Nullable<long> DiscardedFrames
        {
            get
            {
                return this.DiscardedFramesField;
            }
            set
            {
                this.DiscardedFramesField = value;
            }
        }

        [XmlElement("frame-overruns")]
        [Required]
        public Nullable<long> FrameOverruns
        {
            get
            {
                return this.FrameOverrunsField;
            }
            set
            {
                this.FrameOverrunsField = value;
            }
        }

        [XmlElement("frame-underruns")]
        [Required]
        public Nullable<long> FrameUnderruns
        {
            get
            {
                return this.FrameUnderrunsField;
            }
            set
            {
                this.FrameUnderrunsField = value;
            }
        }

        /// <summary>
        /// Reported as a plain count, and nothing in this record ties it to a list of initiators,
        /// so it cannot be cross-checked here.
        /// </summary>
        [XmlElement("initiators-connected")]
        [Required]
        public Nullable<long> InitiatorsConnected
        {
            get
            {
                return this.InitiatorsConnectedField;
            }
            set
            {
                this.InitiatorsConnectedField = value;
            }
        }

        [XmlElement("invalid-xmit-words")]
        [Required]
        public Nullable<long> InvalidXmitWords
        {
            get
            {
                return this.InvalidXmitWordsField;
            }
            set
            {
                this.InvalidXmitWordsField = value;
            }
        }

		/// <summary>
		/// Accepts xs:boolean text: "true" and "1" give true, and "false" and "0" give false, while
		/// anything else, such as "yes", fails deserialization. A missing element leaves null, so
		/// callers have three states to handle rather than two.
		/// </summary>
		[XmlElement("is-spf-optical-transceiver-valid")]
		[Required]
		public Nullable<bool> IsSpfOpticalTransceiverValid {
			get {
				return this.IsSpfOpticalTransceiverValidField;
			}
			set {
				this.IsSpfOpticalTransceiverValidField = value;
			}
		}

        [XmlElement("link-breaks")]
        [Required]
        public Nullable<long> LinkBreaks
        {
            get
            {
                return this.LinkBreaksField;
            }
            set
            {
                this.LinkBreaksField = value;
            }
        }

        [XmlElement("lip-resets")]
        [Required]
        public Nullable<long> LipResets
        {
            get
            {
                return this.LipResetsField;
            }
            set
            {
                this.LipResetsField = value;
            }
        }

        [XmlElement("lr-received")]
        [Required]
        public Nullable<long> LrReceived
        {
            get
            {
                return this.LrReceivedField;
            }
            set
            {
                this.LrReceivedField = value;
            }
        }

        [XmlElement("lr-sent")]
        [Required]
        public Nullable<long> LrSent
        {
            get
            {
                return this.LrSentField;
            }
            set
            {
                this.LrSentField = value;
            }
        }

        [XmlElement("nos-received")]
        [Required]
        public Nullable<long> NosReceived
        {
            get
            {
                return this.NosReceivedField;
            }
            set
            {
                this.NosReceivedField = value;
            }
        }

        [XmlElement("ols-received")]
        [Required]
        public Nullable<long> OlsReceived
        {
            get
            {
                return this.OlsReceivedField;
            }
            set
            {
                this.OlsReceivedField = value;
            }
        }

        [XmlElement("protocol-errors")]
        [Required]
        public Nullable<long> ProtocolErrors
        {
            get
            {
                return this.ProtocolErrorsField;
            }
            set
            {
                this.ProtocolErrorsField = value;
            }
        }

        [XmlElement("queue-depth")]
        [Required]
        public Nullable<long> QueueDepth
        {
            get
            {
                return this.QueueDepthField;
            }
            set
            {
                this.QueueDepthField = value;
            }
        }

        [XmlElement("scsi-requests-dropped")]
        [Required]
        public Nullable<long> ScsiRequestsDropped
        {
            get
            {
                return this.ScsiRequestsDroppedField;
            }
            set
            {
                this.ScsiRequestsDroppedField = value;
            }
        }

        /// <summary>
        /// The transceiver text fields from here down are stored exactly as read: an absent element
        /// leaves null, while an empty &lt;sfp-connector/&gt; gives an empty string, so null and ""
        /// mean different things to a caller.
        /// </summary>
        [XmlElement("sfp-connector")]
        [Required]
        public string SfpConnector
        {
            get
            {
                return this.SfpConnectorField;
            }
            set
            {
                this.SfpConnectorField = value;
            }
        }

        /// <summary>
        /// Kept as raw text and never parsed, so whatever format the input carries passes through
        /// unchanged, and comparing or sorting it is left to the caller.
        /// </summary>
        [XmlElement("sfp-date-code")]
        [Required]
        public string SfpDateCode
        {
            get
            {
                return this.SfpDateCodeField;
            }
            set
            {
                this.SfpDateCodeField = value;
            }
        }

        [XmlElement("sfp-encoding")]
        [Required]
        public string SfpEncoding
        {
            get
            {
                return this.SfpEncodingField;
            }
            set
            {
                this.SfpEncodingField = value;
            }
        }

        /// <summary>
        /// XmlSerializer matches the XmlElement string, not the property name, so this property can
        /// be renamed in C# without changing what is read. Editing the quoted element name,
        /// however, would make existing input stop binding and leave the value null.
        /// </summary>
        [XmlElement("sfp-fc-speed-capabilties")]
        [Required]
        public string SfpFcSpeedCapabilties
        {
            get
            {
                return this.SfpFcSpeedCapabiltiesField;
            }
            set
            {
                this.SfpFcSpeedCapabiltiesField = value;
            }
        }

        [XmlElement("sfp-formfactor")]
        [Required]
        public string SfpFormfactor
        {
            get
            {
                return this.SfpFormfactorField;
            }
            set
            {
                this.SfpFormfactorField = value;
            }
        }

        [XmlElement("sfp-part-number")]
        [Required]
        public string SfpPartNumber
        {
            get
            {
                return this.SfpPartNumberField;
            }
            set
            {
                this.SfpPartNumberField = value;
            }
        }

        [XmlElement("sfp-rev")]
        [Required]
        public string SfpRev
        {
            get
            {
                return this.SfpRevField;
            }
            set
            {
                this.SfpRevField = value;
            }
        }

        [XmlElement("sfp-serial-number")]
        [Required]
        public string SfpSerialNumber
        {
            get
            {
                return this.SfpSerialNumberField;
            }
            set
            {
                this.SfpSerialNumberField = value;
            }
        }

        [XmlElement("sfp-vendor-name")]
        [Required]
        public string SfpVendorName
        {
            get
            {
                return this.SfpVendorNameField;
            }
            set
            {
                this.SfpVendorNameField = value;
            }
        }

        [XmlElement("sfp-vendor-oui")]
        [Required]
        public string SfpVendorOui
        {
            get
            {
                return this.SfpVendorOuiField;
            }
            set
            {
                this.SfpVendorOuiField = value;
            }
        }

        /// <summary>
        /// This is the only sfp-prefixed value typed as a number: non-numeric wavelength text fails
        /// the whole deserialization, whereas the same text in any of the string sfp fields above
        /// would simply be kept.
        /// </summary>
        [XmlElement("sfp-wavelength")]
        [Required]
        public Nullable<long> SfpWavelength
        {
            get
            {
                return this.SfpWavelengthField;
            }
            set
            {
                this.SfpWavelengthField = value;
            }
        }

        [XmlElement("spurious-interrupts")]
        [Required]
        public Nullable<long> SpuriousInterrupts
        {
            get
            {
                return this.SpuriousInterruptsField;
            }
            set
            {
                this.SpuriousInterruptsField = value;
            }
        }

        /// <summary>
        /// TotalLogins and TotalLogouts are independent values. Any difference a caller derives,
        /// for example 12 logins less 9 logouts giving 3, must first check both for null, since
        /// either one can be missing on its own.
        /// </summary>
        [XmlElement("total-logins")]
        [Required]
        public Nullable<long> TotalLogins
        {
            get
            {
                return this.TotalLoginsField;
            }
            set
            {
                this.TotalLoginsField = value;
            }
        }

        [XmlElement("total-logouts")]
        [Required]
        public Nullable<long> TotalLogouts
        {
            get
            {
                return this.TotalLogoutsField;
            }
            set
            {
                this.TotalLogoutsField = value;
            }
        }

        /// <summary>
        /// The backing fields start at null for every property, so a newly constructed instance
        /// reports nothing until a setter or deserialization fills it. The setters above assign
        /// without checks or copies, and the getters return these fields directly.
        /// </summary>
        private string AdapterField;

        private Nullable<long> AdapterResetsField;

        private Nullable<long> CrcErrorsField;

        private Nullable<long> DiscardedFramesField;

        private Nullable<long> FrameOverrunsField;

        private Nullable<long> FrameUnderrunsField;

        private Nullable<long> InitiatorsConnectedField;

        private Nullable<long> InvalidXmitWordsField;

		private Nullable<bool> IsSpfOpticalTransceiverValidField;

        private Nullable<long> LinkBreaksField;

        private Nullable<long> LipResetsField;

        private Nullable<long> LrReceivedField;

        private Nullable<long> LrSentField;

        private Nullable<long> NosReceivedField;

        private Nullable<long> OlsReceivedField;

        private Nullable<long> ProtocolErrorsField;

        private Nullable<long> QueueDepthField;

        private Nullable<long> ScsiRequestsDroppedField;

        private string SfpConnectorField;

        private string SfpDateCodeField;

        private string SfpEncodingField;

        private string SfpFcSpeedCapabiltiesField;

        private string SfpFormfactorField;

        private string SfpPartNumberField;

        private string SfpRevField;

        private string SfpSerialNumberField;

        private string SfpVendorNameField;

        private string SfpVendorOuiField;

        private Nullable<long> SfpWavelengthField;

        private Nullable<long> SpuriousInterruptsField;

        private Nullable<long> TotalLoginsField;

        private Nullable<long> TotalLogoutsField;
    }
}
