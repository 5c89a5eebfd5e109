/*
 * Reports the status of a volume move from a vol-move-status-info element: source and destination,
 * move state, cutover attempts and window, transfer figures, and any pause reason or error. Every
 * setter passes its value through OntapiUtils.UpdateOntapiValueField with a type tag.
 * CurrentTransfer, LastTransferDuration and LastTransferSize use the two-out form, which also sets
 * a public Specified flag. The other optional values, DestVolume, ErrorString and PauseReason,
 * have no flag, so XmlSerializer writes them only when their stored value is not null.
 */
using System;
using DataONTAP.C.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
    #pragma warning disable 108, 114
    [XmlRoot("vol-move-status-info")]
    public class VolMoveStatusInfo : NaSerializable {
        private object CurrentTransferField;
        /// <summary>
        /// Only this property's setter assigns the flag, through the helper's second out argument.
        /// XmlSerializer reads it to decide whether to write the optional element, and the same
        /// holds for the other Specified flags here.
        /// </summary>
        [XmlIgnore]
        public bool CurrentTransferSpecified;
        private object CutoverAttemptsField;
        private object CutoverWindowField;
        private object DestAggregateField;
        private object DestVolumeField;
        private object ErrorStringField;
        private object LastTransferDurationField;
        [XmlIgnore]
        public bool LastTransferDurationSpecified;
        private object LastTransferSizeField;
        [XmlIgnore]
        public bool LastTransferSizeSpecified;
        private object MoveStateField;
        private object PauseReasonField;
        private object SourceVolumeNameField;
    
        [XmlElement("current-transfer")]
        public object CurrentTransfer {
            get {
                return this.CurrentTransferField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.CurrentTransferField
                    , out this.CurrentTransferSpecified
                );
            }
        }
        
        /// <summary>
        /// Required, like CutoverWindow, DestAggregate, MoveState and SourceVolumeName.
        /// CutoverAttempts is stored with the Int32 tag and CutoverWindow with Decimal.
        /// </summary>
        [XmlElement("cutover-attempts")]
        [Required]
        public object CutoverAttempts {
            get {
                return this.CutoverAttemptsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value,
                    out this.CutoverAttemptsField
                );
            }
        }
        
        [XmlElement("cutover-window")]
        [Required]
        public object CutoverWindow {
            get {
                return this.CutoverWindowField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.CutoverWindowField
                );
            }
        }
        
        [XmlElement("dest-aggregate")]
        [Required]
        public object DestAggregate {
            get {
                return this.DestAggregateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.DestAggregateField
                );
            }
        }
        
        /// <summary>
        /// Optional even though DestAggregate is Required. Because it has no Specified flag, a null
        /// value here simply leaves the element out.
        /// </summary>
        [XmlElement("dest-volume")]
        public object DestVolume {
            get {
                return this.DestVolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.DestVolumeField
                );
            }
        }
        
        [XmlElement("error-string")]
        public object ErrorString {
            get {
                return this.ErrorStringField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.ErrorStringField
                );
            }
        }
        
        /// <summary>
        /// Tagged Decimal, while LastTransferSize and CurrentTransfer use Int64, so the three
        /// transfer figures may be read back as different numeric types.
        /// </summary>
        [XmlElement("last-transfer-duration")]
        public object LastTransferDuration {
            get {
                return this.LastTransferDurationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value,
                    out this.LastTransferDurationField
                    , out this.LastTransferDurationSpecified
                );
            }
        }
        
        [XmlElement("last-transfer-size")]
        public object LastTransferSize {
            get {
                return this.LastTransferSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.LastTransferSizeField
                    , out this.LastTransferSizeSpecified
                );
            }
        }
        
        [XmlElement("move-state")]
        [Required]
        public object MoveState {
            get {
                return this.MoveStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.MoveStateField
                );
            }
        }
        
        /// <summary>
        /// Not serialized, so after XML deserialization it stays null until something assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    
        /// <summary>
        /// PauseReason and ErrorString are free text with no flag of their own; nothing here ties
        /// them to MoveState.
        /// </summary>
        [XmlElement("pause-reason")]
        public object PauseReason {
            get {
                return this.PauseReasonField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.PauseReasonField
                );
            }
        }
        
        /// <summary>
        /// Required, and holds the source name as text. The destination, by contrast, is split into
        /// DestAggregate and the optional DestVolume.
        /// </summary>
        [XmlElement("source-volume-name")]
        [Required]
        public object SourceVolumeName {
            get {
                return this.SourceVolumeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.SourceVolumeNameField
                );
            }
        }
    }
}
#pragma warning restore 108, 114
