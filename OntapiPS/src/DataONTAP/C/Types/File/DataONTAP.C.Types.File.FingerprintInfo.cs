/*
 * Maps the fingerprint-info XML record onto properties that XmlSerializer can read and write, each
 * backed by a private field. String, decimal and Int64 values go through UpdateOntapiValueField
 * with a type tag, while the two FileFingerprintInfo arrays and the nullable bool are assigned
 * directly. Every numeric element has a public XxxSpecified flag that the serializer checks before
 * it writes the element. The five time-like setters also fill a DateTime companion marked
 * XmlIgnore. The volume expiry date reads the wraparound flag when it is set, so the order in
 * which these two setters run matters.
 */
namespace DataONTAP.C.Types.File
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Fingerprint file information<br />
    /// <br />
    /// 
	/// <br />
    /// </summary>
	[XmlRoot("fingerprint-info")]
    public class FingerprintInfo : GaldaLor.Ontapi.NaSerializable
    {
    
        /// <summary>
        /// Every scalar backing field is declared object rather than a concrete type, so each holds
        /// whatever UpdateOntapiValueField writes for the type tag its property passes; the
        /// properties return the stored value unchanged.
        /// </summary>
        private object AggregateUuidField;
        
        /// <summary>
        /// Keeps the array reference exactly as FileMetadata assigns it, with no copy and no
        /// Specified flag; XmlSerializer leaves the file-metadata wrapper out when the reference is
        /// null.
        /// </summary>
        private FileFingerprintInfo[] FileMetadataField;
        
        private object FilerIdField;
        
        private object FilerNameField;
        
        private object FingerprintAlgorithmField;
        
        private object FingerprintEndTimeField;

        /// <summary>
        /// XmlSerializer writes fingerprint-end-time only while this public flag is true, and sets
        /// it when it reads the element; the FingerprintEndTime setter assigns it through the
        /// helper's out argument, so each assignment to that property replaces any value stored
        /// here directly.
        /// </summary>
        [XmlIgnore()]
        public bool FingerprintEndTimeSpecified;
        
        private object FingerprintInputPathField;
        
        private object FingerprintScopeField;
        
        private object FingerprintStartTimeField;

        [XmlIgnore()]
        public bool FingerprintStartTimeSpecified;
        
        private object FingerprintVersionField;
        
        private object FormattedFingerprintEndTimeField;
        
        private object FormattedFingerprintStartTimeField;
        
        private object FormattedSnaplockSystemComplianceClockField;
        
        private object FormattedSnaplockVolumeComplianceClockField;
        
        private object FormattedVolumeExpiryDateField;
        
        /// <summary>
        /// Nullable so that an absent element can be told apart from false; the property setter
        /// keeps IsVolumeExpiryDateWraparoundSpecified equal to HasValue.
        /// </summary>
        private bool? IsVolumeExpiryDateWraparoundField;

        [XmlIgnore()]
        public bool IsVolumeExpiryDateWraparoundSpecified;
        
        private FileFingerprintInfo[] MetadataFilesField;
        
        /// <summary>
        /// SessionId is the only Int64 element in this record; every other numeric element here
        /// uses the Decimal tag.
        /// </summary>
        private object SessionIdField;

        [XmlIgnore()]
        public bool SessionIdSpecified;
        
        private object SnaplockLicenseField;
        
        /// <summary>
        /// Both compliance clock fields, like the fingerprint times and the volume expiry date,
        /// feed a DateTime companion that is refreshed each time the property is set.
        /// </summary>
        private object SnaplockSystemComplianceClockField;

        [XmlIgnore()]
        public bool SnaplockSystemComplianceClockSpecified;
        
        private object SnaplockVolumeComplianceClockField;

        [XmlIgnore()]
        public bool SnaplockVolumeComplianceClockSpecified;
        
        private object VolumeContainingAggregateField;
        
        private object VolumeDsidField;

        [XmlIgnore()]
        public bool VolumeDsidSpecified;
        
        private object VolumeExpiryDateField;

        [XmlIgnore()]
        public bool VolumeExpiryDateSpecified;
        
        private object VolumeMsidField;

        [XmlIgnore()]
        public bool VolumeMsidSpecified;
        
        private object VolumeNameField;
        
        private object VolumeSnaplockTypeField;
        
        private object VolumeTypeField;
        
        private object VolumeUuidField;
        
        private object VserverIdField;
        
        private object VserverNameField;

        /// <summary>
        /// XmlIgnore keeps the controller reference out of both serialization and deserialization;
        /// it is a plain auto-property that nothing in this class reads.
        /// </summary>
        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController
        NcController { get; set; }
        
        [XmlElement("aggregate-uuid")]
        public object AggregateUuid
        {
            get { return this.AggregateUuidField; }            
            // Representative string setter: the value goes to UpdateOntapiValueField with the
            // String tag and no flag comes back, so whether aggregate-uuid is written depends only
            // on the stored value.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggregateUuidField); }
        }
        
        [XmlArray("file-metadata")]
        [XmlArrayItem("file-fingerprint-info")]
        public FileFingerprintInfo[] FileMetadata
        {
            get { return this.FileMetadataField; }            
            // Plain assignment: the same array object the caller passes is kept, so later changes
            // to its elements show through this property.
            set {this.FileMetadataField = value;}
        }
        
        /// <summary>
        /// The Required mark from GaldaLor.Ontapi.Validate sits on six elements here: filer-id,
        /// fingerprint-input-path, fingerprint-version, metadata-files, volume-type and
        /// volume-uuid. Nothing in this class checks the mark.
        /// </summary>
        [XmlElement("filer-id")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FilerId
        {
            get { return this.FilerIdField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FilerIdField); }
        }
        
        [XmlElement("filer-name")]
        public object FilerName
        {
            get { return this.FilerNameField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FilerNameField); }
        }
        
        [XmlElement("fingerprint-algorithm")]
        public object FingerprintAlgorithm
        {
            get { return this.FingerprintAlgorithmField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FingerprintAlgorithmField); }
        }

        /// <summary>
        /// Return: DateTime for FingerprintEndTime
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? FingerprintEndTimeDT
        { get; set; }

        /// <summary>
        /// The setter first has the helper store the value with the Decimal tag and write
        /// FingerprintEndTimeSpecified, then rebuilds FingerprintEndTimeDT from the stored field
        /// rather than the raw input. Assigning FingerprintEndTimeDT directly changes neither this
        /// field nor the XML, because that companion is XmlIgnore and has no setter logic.
        /// </summary>
        [XmlElement("fingerprint-end-time")]
        public object FingerprintEndTime
        {
            get { return this.FingerprintEndTimeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FingerprintEndTimeField, out this.FingerprintEndTimeSpecified); this.FingerprintEndTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.FingerprintEndTimeField, true);}
        }
        
        [XmlElement("fingerprint-input-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FingerprintInputPath
        {
            get { return this.FingerprintInputPathField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FingerprintInputPathField); }
        }
        
        [XmlElement("fingerprint-scope")]
        public object FingerprintScope
        {
            get { return this.FingerprintScopeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FingerprintScopeField); }
        }

        /// <summary>
        /// Return: DateTime for FingerprintStartTime
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? FingerprintStartTimeDT
        { get; set; }

        /// <summary>
        /// Mirrors the end time: FingerprintStartTimeDT is recomputed from the stored field on
        /// every set, so it follows the last assignment made through this property.
        /// </summary>
        [XmlElement("fingerprint-start-time")]
        public object FingerprintStartTime
        {
            get { return this.FingerprintStartTimeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.FingerprintStartTimeField, out this.FingerprintStartTimeSpecified); this.FingerprintStartTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.FingerprintStartTimeField, true);}
        }
        
        [XmlElement("fingerprint-version")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object FingerprintVersion
        {
            get { return this.FingerprintVersionField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FingerprintVersionField); }
        }
        
        /// <summary>
        /// The formatted-* elements are independent strings: setting FingerprintEndTime, the
        /// compliance clocks or VolumeExpiryDate never updates their formatted counterparts, and
        /// setting a formatted element never updates the numeric one.
        /// </summary>
        [XmlElement("formatted-fingerprint-end-time")]
        public object FormattedFingerprintEndTime
        {
            get { return this.FormattedFingerprintEndTimeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FormattedFingerprintEndTimeField); }
        }
        
        [XmlElement("formatted-fingerprint-start-time")]
        public object FormattedFingerprintStartTime
        {
            get { return this.FormattedFingerprintStartTimeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FormattedFingerprintStartTimeField); }
        }
        
        [XmlElement("formatted-snaplock-system-compliance-clock")]
        public object FormattedSnaplockSystemComplianceClock
        {
            get { return this.FormattedSnaplockSystemComplianceClockField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FormattedSnaplockSystemComplianceClockField); }
        }
        
        [XmlElement("formatted-snaplock-volume-compliance-clock")]
        public object FormattedSnaplockVolumeComplianceClock
        {
            get { return this.FormattedSnaplockVolumeComplianceClockField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FormattedSnaplockVolumeComplianceClockField); }
        }
        
        [XmlElement("formatted-volume-expiry-date")]
        public object FormattedVolumeExpiryDate
        {
            get { return this.FormattedVolumeExpiryDateField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FormattedVolumeExpiryDateField); }
        }
        
        /// <summary>
        /// The setter never touches VolumeExpiryDateDT, so changing this flag after the date is set
        /// neither adds nor removes the shift; VolumeExpiryDate must be assigned again to recompute
        /// it. Setting null clears IsVolumeExpiryDateWraparoundSpecified, so the element is then
        /// left out of the XML.
        /// </summary>
        [XmlElement("is-volume-expiry-date-wraparound")]
        public bool? IsVolumeExpiryDateWraparound
        {
            get { return this.IsVolumeExpiryDateWraparoundField; }            
            set { this.IsVolumeExpiryDateWraparoundField = value; this.IsVolumeExpiryDateWraparoundSpecified = value.HasValue; }
        }
        
        /// <summary>
        /// Uses the same item element name, file-fingerprint-info, and the same FileFingerprintInfo
        /// type as file-metadata, but sits under a different wrapper and carries the Required mark.
        /// </summary>
        [XmlArray("metadata-files")]
        [XmlArrayItem("file-fingerprint-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public FileFingerprintInfo[] MetadataFiles
        {
            get { return this.MetadataFilesField; }            
            set {this.MetadataFilesField = value;}
        }
        
        [XmlElement("session-id")]
        public object SessionId
        {
            get { return this.SessionIdField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.SessionIdField, out this.SessionIdSpecified); }
        }
        
        [XmlElement("snaplock-license")]
        public object SnaplockLicense
        {
            get { return this.SnaplockLicenseField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SnaplockLicenseField); }
        }

        /// <summary>
        /// Return: DateTime for SnaplockSystemComplianceClock
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? SnaplockSystemComplicanceClockDT
        { get; set; }

        /// <summary>
        /// Its DateTime companion is SnaplockSystemComplicanceClockDT, which this setter refreshes
        /// from the stored field after the helper writes the value and
        /// SnaplockSystemComplianceClockSpecified.
        /// </summary>
        [XmlElement("snaplock-system-compliance-clock")]
        public object SnaplockSystemComplianceClock
        {
            get { return this.SnaplockSystemComplianceClockField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnaplockSystemComplianceClockField, out this.SnaplockSystemComplianceClockSpecified); this.SnaplockSystemComplicanceClockDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.SnaplockSystemComplianceClockField, true);}
        }

        /// <summary>
        /// Return: DateTime for SnaplockVolumeComplianceClock
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? SnaplockVolumeComplianceClockDT
        { get; set; }

        /// <summary>
        /// Follows the same steps as the system clock, with SnaplockVolumeComplianceClockDT as the
        /// companion and SnaplockVolumeComplianceClockSpecified as the flag.
        /// </summary>
        [XmlElement("snaplock-volume-compliance-clock")]
        public object SnaplockVolumeComplianceClock
        {
            get { return this.SnaplockVolumeComplianceClockField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.SnaplockVolumeComplianceClockField, out this.SnaplockVolumeComplianceClockSpecified); this.SnaplockVolumeComplianceClockDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.SnaplockVolumeComplianceClockField, true);}
        }
        
        [XmlElement("volume-containing-aggregate")]
        public object VolumeContainingAggregate
        {
            get { return this.VolumeContainingAggregateField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeContainingAggregateField); }
        }
        
        /// <summary>
        /// Volume-dsid and volume-msid use the Decimal tag with a Specified flag like the time
        /// fields, but no DateTime is derived from them.
        /// </summary>
        [XmlElement("volume-dsid")]
        public object VolumeDsid
        {
            get { return this.VolumeDsidField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeDsidField, out this.VolumeDsidSpecified); }
        }

        /// <summary>
        /// Return: DateTime for VolumeExpiryDate
        /// </summary>
        [XmlIgnore()]
        public System.DateTime? VolumeExpiryDateDT
        { get; set; }

        [XmlElement("volume-expiry-date")]
        public object VolumeExpiryDate
        {
            get { return this.VolumeExpiryDateField; }            
            // VolumeExpiryDateDT is rebuilt from the stored field before the optional shift, so
            // assigning the same value twice gives the same date instead of shifting it twice.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeExpiryDateField, out this.VolumeExpiryDateSpecified); this.VolumeExpiryDateDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.VolumeExpiryDateField, true); 
							// Adds uint.MaxValue/2+1 = 2147483648 seconds (about 68 years) to the
							// converted date. This happens only when the wraparound flag is true
							// and a date was converted. The flag must therefore be set before
							// this property, or the shift is skipped. XML reads
							// "is-volume-expiry-date-wraparound" ahead of "volume-expiry-date", so
							// deserialization keeps that order.
							if(IsVolumeExpiryDateWraparound == true && this.VolumeExpiryDateDT.HasValue) this.VolumeExpiryDateDT = this.VolumeExpiryDateDT.Value.AddSeconds(uint.MaxValue / 2 + 1);
			}
        }
        
        [XmlElement("volume-msid")]
        public object VolumeMsid
        {
            get { return this.VolumeMsidField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.VolumeMsidField, out this.VolumeMsidSpecified); }
        }
        
        [XmlElement("volume-name")]
        public object VolumeName
        {
            get { return this.VolumeNameField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeNameField); }
        }
        
        [XmlElement("volume-snaplock-type")]
        public object VolumeSnaplockType
        {
            get { return this.VolumeSnaplockTypeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeSnaplockTypeField); }
        }
        
        [XmlElement("volume-type")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object VolumeType
        {
            get { return this.VolumeTypeField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeTypeField); }
        }
        
        [XmlElement("volume-uuid")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object VolumeUuid
        {
            get { return this.VolumeUuidField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeUuidField); }
        }
        
        /// <summary>
        /// The vserver and volume identifiers are independent strings; nothing here keeps
        /// vserver-id and vserver-name, or volume-uuid and volume-name, consistent with each other.
        /// </summary>
        [XmlElement("vserver-id")]
        public object VserverId
        {
            get { return this.VserverIdField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverIdField); }
        }
        
        [XmlElement("vserver-name")]
        public object VserverName
        {
            get { return this.VserverNameField; }            
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverNameField); }
        }
    }
}
