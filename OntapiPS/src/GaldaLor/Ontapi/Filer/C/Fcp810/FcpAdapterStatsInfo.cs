/*
 * Maps one fcp-adapter-stats-info element into a flat set of properties: event counters such as
 * CRC errors, resets and logins, SFP module descriptors, and four nullable SFP status flags. Every
 * counter and descriptor setter sends its value through OntapiUtils.UpdateOntapiValueField with a
 * fixed OntapiType, and the getter hands the resulting object back unchanged, so the declared
 * OntapiType decides what callers later read. The bool flags skip that path and sit in
 * Nullable<bool> fields paired with Specified fields, which follow XmlSerializer's convention for
 * optional elements. NcController is kept outside the XML entirely.
 */
namespace GaldaLor.Ontapi.Filer.C.Fcp810
{
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using log4net;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Maps the fcp-adapter-stats-info element of a storage API reply. Most counters are held as
    /// object so that the value produced by OntapiUtils.UpdateOntapiValueField for the declared
    /// OntapiType is kept as it is.
    /// </summary>
    [XmlRoot("fcp-adapter-stats-info")]
    public class FcpAdapterStatsInfo : NaSerializable
    {
       /// <summary>
       /// Reference to NcController (if specified)
       /// </summary>
       [XmlIgnore]
       public NcController NcController
       {
          // Because of XmlIgnore, XML reading never touches this property and it is never written
          // out; it stays null until code assigns it.
          get;
          set;
       }

       /// <summary>
       /// Each object-typed backing field holds only what UpdateOntapiValueField wrote through its
       /// out parameter; nothing else in this class writes these fields.
       /// </summary>
       private object AdapterField;
       /// <summary>
       /// Required and XmlElement appear in either order across these properties; attribute order
       /// carries no meaning in C#, so both forms behave the same.
       /// </summary>
       [XmlElement("adapter")]
       [Required]
       public object Adapter
       {
           // Returns the stored object without any cast or conversion; because the property type
           // is object, callers convert the value themselves.
           get
           {
               return this.AdapterField;
           }
           set
           {
               // The adapter name is stored through OntapiType.String. Whatever value reaches the
               // setter is handed to OntapiUtils before it lands in the field.
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AdapterField);
           }
       }

       /// <summary>
       /// AdapterResets opens the Int64 group. The counter properties below it, CrcErrors through
       /// TotalLogouts with the SFP descriptors between them, repeat the same object field,
       /// Required element and Int64 setter, so a change to how counters are read has to be made in
       /// each setter separately.
       /// </summary>
       private object AdapterResetsField;
       [Required()]
       [XmlElement("adapter-resets")]
       public object AdapterResets
       {
           get
           {
               return this.AdapterResetsField;
           }
           set
           {
               // The counters use OntapiType.Int64, so a count above the Int32 range still fits.
               // Changing the type here changes how replies are read for every such counter.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AdapterResetsField);
           }
       }

       /// <summary>
       /// On reading a reply, the setter receives the deserialized element value and forwards it
       /// with OntapiType.Int64, and the field keeps only what UpdateOntapiValueField returns
       /// through out.
       /// </summary>
       private object CrcErrorsField;
       [Required()]
       [XmlElement("crc-errors")]
       public object CrcErrors
       {
           get
           {
               return this.CrcErrorsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CrcErrorsField);
           }
       }

       /// <summary>
       /// DiscardedFrames, FrameOverruns and FrameUnderruns are separate elements; when
       /// XmlSerializer reads a reply lacking one of them, that setter never runs and only that
       /// field stays null.
       /// </summary>
       private object DiscardedFramesField;
       [XmlElement("discarded-frames")]
       [Required()]
       public object DiscardedFrames
       {
           get
           {
               return this.DiscardedFramesField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DiscardedFramesField);
           }
       }

       private object FrameOverrunsField;
       [XmlElement("frame-overruns")]
       [Required()]
       public object FrameOverruns
       {
           get
           {
               return this.FrameOverrunsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FrameOverrunsField);
           }
       }

       private object FrameUnderrunsField;
       [XmlElement("frame-underruns")]
       [Required()]
       public object FrameUnderruns
       {
           get
           {
               return this.FrameUnderrunsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.FrameUnderrunsField);
           }
       }

       /// <summary>
       /// This property takes the same Int64 path as the error counters around it. The class draws
       /// no line between counts of events and other numeric readings such as this one or
       /// QueueDepth.
       /// </summary>
       private object InitiatorsConnectedField;
       [Required()]
       [XmlElement("initiators-connected")]
       public object InitiatorsConnected
       {
           get
           {
               return this.InitiatorsConnectedField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InitiatorsConnectedField);
           }
       }

       /// <summary>
       /// Only the string in XmlElement ties this property to the reply. The property can be
       /// renamed without changing the XML, but editing the string changes which element is read.
       /// </summary>
       private object InvalidXmitWordsField;
       [Required()]
       [XmlElement("invalid-xmit-words")]
       public object InvalidXmitWords
       {
           get
           {
               return this.InvalidXmitWordsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InvalidXmitWordsField);
           }
       }

       /// <summary>
       /// The two nullable flags above and below only set their value. Their Specified fields stay
       /// false until a caller sets them by hand, unlike the rx and tx power flags further down.
       /// </summary>
       private System.Nullable<bool> IsSfpDiagnosticsInternallyCalibratedField;
       /// <summary>
       /// Under XmlSerializer's Specified convention, reading a reply that contains this element
       /// sets IsSfpDiagnosticsInternallyCalibratedSpecified to true. When writing, the element is
       /// skipped while the flag is false, even if the value is non-null.
       /// </summary>
       [XmlElement("is-sfp-diagnostics-internally-calibrated")]
       public System.Nullable<bool> IsSfpDiagnosticsInternallyCalibrated
       {
           get
           {
               return this.IsSfpDiagnosticsInternallyCalibratedField;
           }
           set
           {
               this.IsSfpDiagnosticsInternallyCalibratedField = value;
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool IsSfpDiagnosticsInternallyCalibratedSpecified = false;

       /// <summary>
       /// This works the same as the flag above: assigning a value in code leaves
       /// IsSfpOpticalTransceiverValidSpecified untouched. For example, a value of true with the
       /// flag still false writes no element.
       /// </summary>
       private System.Nullable<bool> IsSfpOpticalTransceiverValidField;
       [XmlElement("is-sfp-optical-transceiver-valid")]
       public System.Nullable<bool> IsSfpOpticalTransceiverValid
       {
           get
           {
               return this.IsSfpOpticalTransceiverValidField;
           }
           set
           {
               this.IsSfpOpticalTransceiverValidField = value;
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool IsSfpOpticalTransceiverValidSpecified = false;

       private System.Nullable<bool> IsSfpRxPowerInRangeField;
       [XmlElement("is-sfp-rx-power-in-range")]
       public System.Nullable<bool> IsSfpRxPowerInRange
       {
           // Null comes back both when the element was absent and when null was assigned; after
           // any assignment through the setter, the Specified field equals HasValue.
           get
           {
               return this.IsSfpRxPowerInRangeField;
           }
           set
           {
               this.IsSfpRxPowerInRangeField = value;
               // Specified follows HasValue, so assigning null clears the flag. Assigning true or
               // false sets it, and either value then counts as present.
               this.IsSfpRxPowerInRangeSpecified = value.HasValue;
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool IsSfpRxPowerInRangeSpecified = false;

       private System.Nullable<bool> IsSfpTxPowerInRangeField;
       [XmlElement("is-sfp-tx-power-in-range")]
       public System.Nullable<bool> IsSfpTxPowerInRange
       {
           get
           {
               return this.IsSfpTxPowerInRangeField;
           }
           set
           {
               this.IsSfpTxPowerInRangeField = value;
               // Works like the rx flag: setting null leaves IsSfpTxPowerInRangeSpecified false,
               // and any bool sets it true.
               this.IsSfpTxPowerInRangeSpecified = value.HasValue;
           }
       }

       /// <summary>
       ///If this field is uninitialized, <remarks/> property is also considered to be uninitialized.
       /// </summary>
       [XmlIgnore]
       public  bool IsSfpTxPowerInRangeSpecified = false;

       /// <summary>
       /// This resumes the Int64 counter pattern after the four bool flags. Counters have no
       /// Specified field, so absence shows only in the field's value, for example null when the
       /// setter never ran.
       /// </summary>
       private object LinkBreaksField;
       [XmlElement("link-breaks")]
       [Required()]
       public object LinkBreaks
       {
           get
           {
               return this.LinkBreaksField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LinkBreaksField);
           }
       }

       private object LipResetsField;
       [XmlElement("lip-resets")]
       [Required()]
       public object LipResets
       {
           get
           {
               return this.LipResetsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LipResetsField);
           }
       }

       /// <summary>
       /// LrReceived and LrSent are read into separate fields, and nothing here checks one against
       /// the other.
       /// </summary>
       private object LrReceivedField;
       [Required()]
       [XmlElement("lr-received")]
       public object LrReceived
       {
           get
           {
               return this.LrReceivedField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LrReceivedField);
           }
       }

       private object LrSentField;
       [XmlElement("lr-sent")]
       [Required()]
       public object LrSent
       {
           get
           {
               return this.LrSentField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LrSentField);
           }
       }

       /// <summary>
       /// NosReceived and OlsReceived follow the same Int64 pattern and are Required like the
       /// counters before them.
       /// </summary>
       private object NosReceivedField;
       [Required()]
       [XmlElement("nos-received")]
       public object NosReceived
       {
           get
           {
               return this.NosReceivedField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NosReceivedField);
           }
       }

       private object OlsReceivedField;
       [Required()]
       [XmlElement("ols-received")]
       public object OlsReceived
       {
           get
           {
               return this.OlsReceivedField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.OlsReceivedField);
           }
       }

       private object ProtocolErrorsField;
       [Required()]
       [XmlElement("protocol-errors")]
       public object ProtocolErrors
       {
           get
           {
               return this.ProtocolErrorsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ProtocolErrorsField);
           }
       }

       private object QueueDepthField;
       [Required()]
       [XmlElement("queue-depth")]
       public object QueueDepth
       {
           get
           {
               return this.QueueDepthField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.QueueDepthField);
           }
       }

       /// <summary>
       /// Values are stored as delivered, and the class keeps no earlier snapshot, so a rate or
       /// change over time must be worked out by the caller from two separate readings.
       /// </summary>
       private object ScsiRequestsDroppedField;
       [XmlElement("scsi-requests-dropped")]
       [Required()]
       public object ScsiRequestsDropped
       {
           get
           {
               return this.ScsiRequestsDroppedField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ScsiRequestsDroppedField);
           }
       }

       /// <summary>
       /// From here the SFP descriptors take OntapiType.String, so connector, encoding and form
       /// factor are requested as text rather than as numbers or enums.
       /// </summary>
       private object SfpConnectorField;
       [Required()]
       [XmlElement("sfp-connector")]
       public object SfpConnector
       {
           get
           {
               return this.SfpConnectorField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpConnectorField);
           }
       }

       /// <summary>
       /// The date code is requested as OntapiType.String rather than as a date type, so no date
       /// parsing is asked for here.
       /// </summary>
       private object SfpDateCodeField;
       [Required()]
       [XmlElement("sfp-date-code")]
       public object SfpDateCode
       {
           get
           {
               return this.SfpDateCodeField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpDateCodeField);
           }
       }

       private object SfpEncodingField;
       [Required()]
       [XmlElement("sfp-encoding")]
       public object SfpEncoding
       {
           get
           {
               return this.SfpEncodingField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpEncodingField);
           }
       }

       /// <summary>
       /// The element name "sfp-fc-speed-capabilties" is spelled this way in the XML binding.
       /// Correcting it would stop the element from matching the reply.
       /// </summary>
       private object SfpFcSpeedCapabiltiesField;
       [XmlElement("sfp-fc-speed-capabilties")]
       [Required()]
       public object SfpFcSpeedCapabilties
       {
           get
           {
               return this.SfpFcSpeedCapabiltiesField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpFcSpeedCapabiltiesField);
           }
       }

       private object SfpFormfactorField;
       [XmlElement("sfp-formfactor")]
       [Required()]
       public object SfpFormfactor
       {
           get
           {
               return this.SfpFormfactorField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpFormfactorField);
           }
       }

       /// <summary>
       /// Part and serial numbers go through the String path, not Int64, so identifiers made only
       /// of digits are not requested as numbers.
       /// </summary>
       private object SfpPartNumberField;
       [XmlElement("sfp-part-number")]
       [Required()]
       public object SfpPartNumber
       {
           get
           {
               return this.SfpPartNumberField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpPartNumberField);
           }
       }

       private object SfpRevField;
       [XmlElement("sfp-rev")]
       [Required()]
       public object SfpRev
       {
           get
           {
               return this.SfpRevField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpRevField);
           }
       }

       /// <summary>
       /// SfpRxPower and SfpTxPower have no Required attribute, unlike the other sfp fields. A
       /// reply without them leaves the field null.
       /// </summary>
       private object SfpRxPowerField;
       [XmlElement("sfp-rx-power")]
       public object SfpRxPower
       {
           get
           {
               return this.SfpRxPowerField;
           }
           set
           {
               // Power readings are stored as strings, not numbers, so any units or formatting
               // pass through as received.
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpRxPowerField);
           }
       }

       private object SfpSerialNumberField;
       [Required()]
       [XmlElement("sfp-serial-number")]
       public object SfpSerialNumber
       {
           get
           {
               return this.SfpSerialNumberField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpSerialNumberField);
           }
       }

       private object SfpTxPowerField;
       [XmlElement("sfp-tx-power")]
       public object SfpTxPower
       {
           get
           {
               return this.SfpTxPowerField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpTxPowerField);
           }
       }

       private object SfpVendorNameField;
       [Required()]
       [XmlElement("sfp-vendor-name")]
       public object SfpVendorName
       {
           get
           {
               return this.SfpVendorNameField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpVendorNameField);
           }
       }

       private object SfpVendorOuiField;
       [XmlElement("sfp-vendor-oui")]
       [Required()]
       public object SfpVendorOui
       {
           get
           {
               return this.SfpVendorOuiField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SfpVendorOuiField);
           }
       }

       private object SfpWavelengthField;
       [XmlElement("sfp-wavelength")]
       [Required()]
       public object SfpWavelength
       {
           get
           {
               return this.SfpWavelengthField;
           }
           set
           {
               // The wavelength is the one sfp field typed Int64. The other sfp descriptors are
               // strings.
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SfpWavelengthField);
           }
       }

       /// <summary>
       /// SpuriousInterrupts returns to the Int64 counter pattern after the SFP block.
       /// </summary>
       private object SpuriousInterruptsField;
       [Required()]
       [XmlElement("spurious-interrupts")]
       public object SpuriousInterrupts
       {
           get
           {
               return this.SpuriousInterruptsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SpuriousInterruptsField);
           }
       }

       /// <summary>
       /// TotalLogins and TotalLogouts are separate Int64 counters, and their difference is not
       /// computed here. For example, 40 logins and 38 logouts are stored as 40 and 38, and any
       /// count of open sessions is left to the caller.
       /// </summary>
       private object TotalLoginsField;
       [XmlElement("total-logins")]
       [Required()]
       public object TotalLogins
       {
           get
           {
               return this.TotalLoginsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalLoginsField);
           }
       }

       private object TotalLogoutsField;
       [Required()]
       [XmlElement("total-logouts")]
       public object TotalLogouts
       {
           get
           {
               return this.TotalLogoutsField;
           }
           set
           {
               OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.TotalLogoutsField);
           }
       }
    }
}
