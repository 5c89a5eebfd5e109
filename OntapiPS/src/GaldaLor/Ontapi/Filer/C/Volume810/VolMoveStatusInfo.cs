/*
 * Maps the vol-move-status-info element for XmlSerializer. Each value property passes its
 * assignment to OntapiUtils.UpdateOntapiValueField with an OntapiType tag (Int64, Int32, Decimal
 * or String), and the helper writes the backing field through an out parameter. Only
 * CurrentTransfer, LastTransferDuration and LastTransferSize use the overload that also writes a
 * Specified flag. The rest are left out of the XML only when their field is null. Five properties
 * also carry the Required attribute from the Validate namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Volume810;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("vol-move-status-info")]
    public class VolMoveStatusInfo : NaSerializable
    {
        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object CurrentTransferField;
        /// <summary>
        /// This follows the XmlSerializer NameSpecified convention. While the flag is false,
        /// current-transfer is not written even if CurrentTransferField holds a value. The
        /// CurrentTransfer setter fills it through the helper's second out argument.
        /// </summary>
        [XmlIgnore]
        public bool CurrentTransferSpecified;
        [XmlElement("current-transfer")]
        public object CurrentTransfer
        {
            get { return this.CurrentTransferField; }
            // Tagged Int64, like LastTransferSize. The two-out overload stores the value and sets
            // CurrentTransferSpecified in one call.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.CurrentTransferField, out this.CurrentTransferSpecified); }
        }

        /// <summary><para>VALUES<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Required (in output)</para></summary>
        private object CutoverAttemptsField;
        [XmlElement("cutover-attempts")]
        [Required]
        public object CutoverAttempts
        {
            get { return this.CutoverAttemptsField; }
            // CutoverAttempts is numeric but has no Specified flag, so its presence in the XML
            // depends only on the field being non-null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.CutoverAttemptsField); }
        }

        /// <summary><para>UNITS<br />
        /// milliseconds<br />
        /// </para><para>VALUES<br />
        /// "none"<br />
        /// </para><para>Required (in output)</para></summary>
        private object CutoverWindowField;
        [XmlElement("cutover-window")]
        [Required]
        public object CutoverWindow
        {
            get { return this.CutoverWindowField; }
            // Tagged Decimal rather than Int32 or Int64, unlike CutoverAttempts.
            // LastTransferDuration uses the same Decimal tag.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.CutoverWindowField); }
        }

        /// <summary><para>VALUES<br />
        /// "none"<br />
        /// </para><para>Required (in output)</para></summary>
        private object DestAggregateField;
        [XmlElement("dest-aggregate")]
        [Required]
        public object DestAggregate
        {
            get { return this.DestAggregateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestAggregateField); }
        }

        /// <summary><para>VALUES<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object DestVolumeField;
        [XmlElement("dest-volume")]
        public object DestVolume
        {
            get { return this.DestVolumeField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestVolumeField); }
        }

        /// <summary><para>VALUES<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object ErrorStringField;
        [XmlElement("error-string")]
        public object ErrorString
        {
            get { return this.ErrorStringField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorStringField); }
        }

        /// <summary><para>UNITS<br />
        /// milliseconds<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object LastTransferDurationField;
        /// <summary>
        /// The LastTransferDuration setter writes this flag. While it is false,
        /// last-transfer-duration is skipped during serialization, whatever the field holds.
        /// </summary>
        [XmlIgnore]
        public bool LastTransferDurationSpecified;
        [XmlElement("last-transfer-duration")]
        public object LastTransferDuration
        {
            get { return this.LastTransferDurationField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.LastTransferDurationField, out this.LastTransferDurationSpecified); }
        }

        /// <summary><para>UNITS<br />
        /// bytes<br />
        /// </para><para>VALUES<br />
        /// "0"<br />
        /// "0"<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object LastTransferSizeField;
        [XmlIgnore]
        public bool LastTransferSizeSpecified;
        [XmlElement("last-transfer-size")]
        public object LastTransferSize
        {
            get { return this.LastTransferSizeField; }
            // The Int64 tag and the Specified flag mirror CurrentTransfer, so both byte counts are
            // handled alike.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.LastTransferSizeField, out this.LastTransferSizeSpecified); }
        }

        /// <summary><para>VALUES<br />
        /// "normal"<br />
        /// "warning"<br />
        /// "critical"<br />
        /// </para><para>Required (in output)</para></summary>
        private object MoveStateField;
        [XmlElement("move-state")]
        [Required]
        public object MoveState
        {
            get { return this.MoveStateField; }
            // The class stores MoveState as a string tagged value and does not itself restrict it
            // to the listed normal, warning and critical values.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoveStateField); }
        }

        /// <summary><para>VALUES<br />
        /// "none"<br />
        /// </para><para>Optional</para></summary>
        private object PauseReasonField;
        [XmlElement("pause-reason")]
        public object PauseReason
        {
            get { return this.PauseReasonField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PauseReasonField); }
        }

        /// <summary><para>VALUES<br />
        /// "-"<br />
        /// "none"<br />
        /// </para><para>Required (in output)</para></summary>
        private object SourceVolumeNameField;
        [XmlElement("source-volume-name")]
        [Required]
        public object SourceVolumeName
        {
            get { return this.SourceVolumeNameField; }
            // The Required attribute changes nothing in this setter, which is the same as the one
            // used by the optional String properties.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVolumeNameField); }
        }

        /// <summary>
        /// XmlIgnore excludes this property from the XML, and nothing in this class reads it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
